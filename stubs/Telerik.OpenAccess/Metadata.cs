// Stand-in for Telerik OpenAccess's metadata types: the stand-in context reads the mapping attributes itself.
namespace Telerik.OpenAccess.Metadata
{
	using System;

	public enum KeyGenerator
	{
		Autoinc
	}

	public abstract class MetadataSource
	{
	}

	public class AttributesMetadataSource : MetadataSource
	{
		public static AttributesMetadataSource FromContext(Type contextType)
		{
			return new AttributesMetadataSource();
		}
	}
}
