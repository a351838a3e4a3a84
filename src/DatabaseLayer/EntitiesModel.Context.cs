/*
 * Provides the OpenAccess context through which the data layer queries License and LicenseType
 * rows. Each constructor hands a connection, a backend configuration and a metadata source to the
 * base context. Any of these the caller omits comes from the static defaults, which are built once
 * and shared by all instances.
 */
namespace DatabaseLayer
{
	using System.Linq;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;

	/// <summary>
	/// Wraps an OpenAccess Context for the current project.
	/// </summary>	
	public class EntitiesModel : OpenAccessContext
	{
	    /// <summary>
	    /// Named connection used by the parameterless constructor and by the overload that only
	    /// takes a BackendConfiguration.
	    /// </summary>
	    private static string connectionStringName = @"SkylineActivationConnection";
		private static BackendConfiguration backend = GetBackendConfiguration();
		private static MetadataSource metadataSource = AttributesMetadataSource.FromContext(typeof(EntitiesModel));

	    public EntitiesModel() : 
				base(connectionStringName, backend, metadataSource)
		{
		}

		public EntitiesModel(string connection) : 
				base(connection, backend, metadataSource)
		{
		}

		public EntitiesModel(BackendConfiguration backendConfiguration) : 
				base(connectionStringName, backendConfiguration, metadataSource)
		{
		}

		public EntitiesModel(string connection, MetadataSource metadataSource) : 
				base(connection, backend, metadataSource)
		{
		}

		public EntitiesModel(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource) : 
				base(connection, backendConfiguration, metadataSource)
		{
		}

	#region Queryable Properties
	    
		public IQueryable<License> Licenses
		{
			get
			{
				return this.GetAll<License>();
			}
		}
	    
		public IQueryable<LicenseType> LicenseTypes
		{
			get
			{
				return this.GetAll<LicenseType>();
			}
		}
	
	#endregion
	
		/// <summary>
		/// Builds a new configuration on every call with only the backend name set; all other
		/// settings keep their defaults.
		/// </summary>
		public static BackendConfiguration GetBackendConfiguration()
		{
			BackendConfiguration backend = new BackendConfiguration();
			backend.Backend = "mssql";
            return backend;
		}
	}
}
