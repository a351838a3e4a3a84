/*
 * Maps the LicenseType table to a persistent class for Telerik OpenAccess, with an
 * auto-incremented integer key and a name column. Each property goes through static accessors.
 * These use the backing field directly while no state manager is attached and delegate to the
 * manager otherwise, so the manager can track changes and load fields on demand. The static
 * constructor registers two field slots, the integer identity type and a factory with the
 * OpenAccess registry. Slot numbers 0 and 1 there must match those used in the accessors and in
 * the replace/provide switches.
 */
namespace DatabaseLayer
{
#pragma warning disable 1591

	[global::Telerik.OpenAccess.TableAttribute(@"LicenseType")]
	[global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public class LicenseType : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing storage for the two mapped columns; while a state manager is attached, property
		/// writes go through it instead of straight into these fields.
		/// </summary>
		private int _licenseTypeId;
		private string _name;
		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and each field number equals its
		/// slot number, e.g. Name is field 1 + 0 = 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached, and every state query below then answers false or
		/// null; it is not serialized, so a deserialized copy starts detached.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the manager; the Name accessors consult
		/// the manager only when this is non-zero, and it is not serialized, so a deserialized copy
		/// starts at 0.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of mapped fields declared here, set to 2 in the static constructor, where it also
		/// sizes the registry array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Primary key marked as calculated by the backend, in line with the Autoinc key generator
		/// declared on the class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"LicenseTypeId",
		IsBackendCalculated=true,
		IsPrimaryKey=true,
		OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32,
		SqlType=@"int")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_licenseTypeId")]
		public virtual int LicenseTypeId
		{
			get
			{
				return global::DatabaseLayer.LicenseType.OpenAccessEnhancedGet_licenseTypeId(this);
			}
			set
			{
				global::DatabaseLayer.LicenseType.OpenAccessEnhancedSet_licenseTypeId(this, value);
			}
		}

		/// <summary>
		/// Maps to an nvarchar column of length 50; the property itself does not check the length.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"Name",
		Length=50,
		OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.String,
		SqlType=@"nvarchar")]
		[global::Telerik.OpenAccess.StorageAttribute(@"_name")]
		public virtual string Name
		{
			get
			{
				return global::DatabaseLayer.LicenseType.OpenAccessEnhancedGet_name(this);
			}
			set
			{
				global::DatabaseLayer.LicenseType.OpenAccessEnhancedSet_name(this, value);
			}
		}

		public LicenseType()
		{
		}

		/// <summary>
		/// This and the following state queries return false when no state manager is attached, so
		/// a freshly constructed LicenseType reports itself as not persistent, not new and not
		/// dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a state manager this does nothing, so marking a detached object dirty leaves no
		/// trace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Both lookups return null for a detached object instead of throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads the key straight from the field with no load check, unlike the Name getter, so the
		/// key is never fetched through the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_licenseTypeId(global::DatabaseLayer.LicenseType owner)
		{
			return owner._licenseTypeId;
		}

		/// <summary>
		/// With a manager attached, passes field 0 together with the old and new values so the
		/// manager sees the change; otherwise writes the field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_licenseTypeId(global::DatabaseLayer.LicenseType owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
            if (mgr != null)
                mgr.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._licenseTypeId, value);
            else
                owner._licenseTypeId = value;
		}

		/// <summary>
		/// Asks the manager for the value only when flags are positive, a manager is attached and
		/// field 1 is not yet loaded; otherwise returns the stored field. Example: with flags 0 it
		/// returns _name even if a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_name(global::DatabaseLayer.LicenseType owner)
		{
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			    if (mgr != null)
			    {
				    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
				    if (!mgr.IsLoaded(owner, index))
					    return mgr.GetStringField(owner, index, owner._name);
			    }
            }
            return owner._name;
		}

		/// <summary>
		/// Routes the write to the manager as field 1 when flags are non-zero and a manager is
		/// attached; the test here is != 0 while the getter uses &gt; 0, so negative flags send
		/// writes but not reads to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name(global::DatabaseLayer.LicenseType owner, string value)
		{
		    if (owner.OpenAccessEnhancedFlags != 0)
		    {
    			global::Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if (mgr != null)
			    {
				    mgr.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._name, value);
                    return;
			    }
            }
			owner._name = value;
		}

		/// <summary>
		/// An already attached manager decides what replaces it, so switching managers goes through
		/// the current one; only a detached object takes the new manager as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls a value from the manager into the slot named by the field number, assuming a
		/// manager is attached; any number other than 0 or 1 after subtracting the inherited count
		/// throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (0):
				{
					_licenseTypeId = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				}
				case (1):
				{
					_name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				}
			}
			throw new global::System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current slot value to the manager,
		/// with the same slot mapping and the same exception for unknown numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (0):
				{
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _licenseTypeId);
					return;
				}
				case (1):
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _name);
					return;
				}
			}
			throw new global::System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags, which decide whether the Name
		/// accessors go through the manager; a detached object keeps its current flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Processes numbers in array order; an invalid number throws after the earlier fields have
		/// already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory delegate handed to the registry in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::DatabaseLayer.LicenseType();
		}

		/// <summary>
		/// Registers the class once before first use; array index must equal slot number (0 =
		/// _licenseTypeId, 1 = _name). Fields are found by name through reflection, so renaming a
		/// backing field makes GetField return null here. IntIdentity is the key type, and a null
		/// supertype means no persistent base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LicenseType()
		{
			OpenAccessEnhancedSlotCount = 2;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DatabaseLayer.LicenseType).GetField("_licenseTypeId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "LicenseTypeId");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::DatabaseLayer.LicenseType).GetField("_name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Name");
			global::System.Type superType = null;
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::DatabaseLayer.LicenseType), idType, fieldInfos, superType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::DatabaseLayer.LicenseType.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Slots declared here plus inherited ones: 2 + 0 = 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// Always throws MemberAccessException for this single-field identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts to IntIdentity, so any other identity type throws InvalidCastException, and writes
		/// the key field directly without involving the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			_licenseTypeId = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current key value, e.g. key 7 gives an IntIdentity for
		/// LicenseType with key 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::DatabaseLayer.LicenseType), _licenseTypeId);
		}

		/// <summary>
		/// Same as above, but IntIdentity takes the key from idString instead of the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::DatabaseLayer.LicenseType), idString);
		}

		/// <summary>
		/// Order matters: the manager is attached first because OpenAccessEnhancedReplaceFlags does
		/// nothing without one, and the key is copied last from the given identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::DatabaseLayer.LicenseType result = new global::DatabaseLayer.LicenseType();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above, but the key field stays at its default 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::DatabaseLayer.LicenseType result = new global::DatabaseLayer.LicenseType();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}

#pragma warning restore 1591
}
