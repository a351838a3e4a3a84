// Stand-in for the mapping attributes and identity type of Telerik OpenAccess, as the generated classes use them.
namespace Telerik.OpenAccess
{
	using System;
	using Telerik.OpenAccess.Metadata;

	[AttributeUsage(AttributeTargets.Class)]
	public class TableAttribute : Attribute
	{
		public TableAttribute(string name)
		{
			this.Name = name;
		}

		public string Name { get; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ColumnAttribute : Attribute
	{
		public ColumnAttribute(string name)
		{
			this.Name = name;
		}

		public string Name { get; }

		public OpenAccessType OpenAccessType { get; set; }

		public bool IsPrimaryKey { get; set; }

		public bool IsBackendCalculated { get; set; }

		public bool IsNullable { get; set; }

		public string SqlType { get; set; }

		public int Length { get; set; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class StorageAttribute : Attribute
	{
		public StorageAttribute(string name)
		{
			this.Name = name;
		}

		public string Name { get; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class KeyGeneratorAttribute : Attribute
	{
		public KeyGeneratorAttribute(KeyGenerator keyGenerator)
		{
			this.KeyGenerator = keyGenerator;
		}

		public KeyGenerator KeyGenerator { get; }
	}

	public enum OpenAccessType
	{
		Boolean,
		DateTime,
		Int32,
		String,
		StringVariableLength,
		StringInfiniteLength
	}

	public interface IObjectId
	{
	}
}
