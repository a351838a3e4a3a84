/*
 * Maps a row of the License table to an object whose persisted members are tracked by the Telerik
 * OpenAccess runtime. Each public property forwards to a static get or set helper. While no state
 * manager is attached, that helper reads or writes the private backing field directly; otherwise
 * it asks the attached StateManager to load an unloaded value or to record a write. The
 * StateManager exchanges values with the object by slot number through the ReplaceField and
 * ProvideField switches, where slots 0 to 11 follow the backing fields in alphabetical order. The
 * static constructor registers the twelve slots, the integer identity type and a factory with the
 * runtime registry. The NewInstance methods build objects for the runtime by attaching a state
 * manager, then loading its flags, then, when an id is given, copying the key.
 */
namespace DatabaseLayer
{
	using System;
	using Telerik.OpenAccess;
	using System.ComponentModel;
	using Telerik.OpenAccess.Metadata;

	/// <summary>
	/// Ties the class to the License table and uses an autoincrement key generator, so the key
	/// comes from the database; the LicenseId column below is marked IsBackendCalculated to match.
	/// </summary>
	[KeyGenerator(KeyGenerator.Autoinc)]
	[Table("License")]
	public class License : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field of the primary key, slot 3; its get helper reads it directly with no load
		/// check.
		/// </summary>
		private int _licenseId;
		/// <summary>
		/// Slot 10, stored in an nvarchar column of length 50.
		/// </summary>
		private string _serial;
		/// <summary>
		/// Nullable backing fields map to nullable columns, so null here stands for a database NULL
		/// rather than 0 or false.
		/// </summary>
		private System.Nullable<int> _licenseTypeId;
		private string _initialLicense;
		private System.Nullable<int> _portals;
		private System.Nullable<int> _printStations;
		private System.Nullable<bool> _pricing;
		private System.Nullable<bool> _productManager;
		private System.Nullable<bool> _templateManager;
		private System.Nullable<DateTime> _activationDate;
		private System.Nullable<DateTime> _expiryDate;
		private string _notes;
		/// <summary>
		/// Never assigned in this class, so as a static readonly int it stays 0; every slot number
		/// is a local index plus this value, for example Notes is 5 + 0 = 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, every property
		/// reads and writes the private fields directly and the status checks return false or null.
		/// Marked NonSerialized, so a serialized copy comes back without it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] [NonSerialized] protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Loaded from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// state manager only when this is above 0, setters whenever it is not 0. Also
		/// NonSerialized, so a deserialized copy starts at 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] [NonSerialized] protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of persistent slots declared here; the static constructor sets it to 12 before
		/// sizing the registry array from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Primary key column; unlike every other property, its getter never asks the state manager
		/// whether the value is loaded.
		/// </summary>
		[Column("LicenseId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, IsBackendCalculated = true, SqlType = "int")]
		[Storage("_licenseId")]
		public virtual int LicenseId
		{
			get
			{
				return License.OpenAccessEnhancedGet_licenseId(this);
			}
			set
			{
				// Goes through the state manager whenever one is attached, whatever the flags
				// hold.
				License.OpenAccessEnhancedSet_licenseId(this, value);
			}
		}

		[Column("Serial", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType = "nvarchar", Length = 50)]
		[Storage("_serial")]
		public virtual string Serial
		{
			get
			{
				// Forwards to the static helper, which holds all the load and change-tracking
				// logic; every other property follows the same pattern.
				return License.OpenAccessEnhancedGet_serial(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_serial(this, value);
			}
		}

		/// <summary>
		/// Slot 4; null maps to a NULL column value because the column is nullable.
		/// </summary>
		[Column("LicenseTypeId", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int", IsNullable = true)]
		[Storage("_licenseTypeId")]
		public virtual System.Nullable<int> LicenseTypeId
		{
			get
			{
				return License.OpenAccessEnhancedGet_licenseTypeId(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_licenseTypeId(this, value);
			}
		}

		/// <summary>
		/// ntext column with no length limit; slot 2.
		/// </summary>
		[Column("InitialLicense", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, SqlType = "ntext", IsNullable = true)]
		[Storage("_initialLicense")]
		public virtual string InitialLicense
		{
			get
			{
				return License.OpenAccessEnhancedGet_initialLicense(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_initialLicense(this, value);
			}
		}

		/// <summary>
		/// Slot 6; nullable int column.
		/// </summary>
		[Column("Portals", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int", IsNullable = true)]
		[Storage("_portals")]
		public virtual System.Nullable<int> Portals
		{
			get
			{
				return License.OpenAccessEnhancedGet_portals(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_portals(this, value);
			}
		}

		/// <summary>
		/// Slot 8; nullable int column.
		/// </summary>
		[Column("PrintStations", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int", IsNullable = true)]
		[Storage("_printStations")]
		public virtual System.Nullable<int> PrintStations
		{
			get
			{
				return License.OpenAccessEnhancedGet_printStations(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_printStations(this, value);
			}
		}

		/// <summary>
		/// Nullable bit column, so it holds true, false or null; slot 7.
		/// </summary>
		[Column("Pricing", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Boolean, SqlType = "bit", IsNullable = true)]
		[Storage("_pricing")]
		public virtual System.Nullable<bool> Pricing
		{
			get
			{
				return License.OpenAccessEnhancedGet_pricing(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_pricing(this, value);
			}
		}

		/// <summary>
		/// Slot 9; nullable bit column with the same three states.
		/// </summary>
		[Column("ProductManager", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Boolean, SqlType = "bit", IsNullable = true)]
		[Storage("_productManager")]
		public virtual System.Nullable<bool> ProductManager
		{
			get
			{
				return License.OpenAccessEnhancedGet_productManager(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_productManager(this, value);
			}
		}

		/// <summary>
		/// Slot 11; nullable bit column.
		/// </summary>
		[Column("TemplateManager", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Boolean, SqlType = "bit", IsNullable = true)]
		[Storage("_templateManager")]
		public virtual System.Nullable<bool> TemplateManager
		{
			get
			{
				return License.OpenAccessEnhancedGet_templateManager(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_templateManager(this, value);
			}
		}

		/// <summary>
		/// Slot 0, the first in alphabetical order of the backing fields.
		/// </summary>
		[Column("ActivationDate", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, SqlType = "datetime", IsNullable = true)]
		[Storage("_activationDate")]
		public virtual System.Nullable<DateTime> ActivationDate
		{
			get
			{
				return License.OpenAccessEnhancedGet_activationDate(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_activationDate(this, value);
			}
		}

		/// <summary>
		/// Slot 1; nullable datetime column.
		/// </summary>
		[Column("ExpiryDate", OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime, SqlType = "datetime", IsNullable = true)]
		[Storage("_expiryDate")]
		public virtual System.Nullable<DateTime> ExpiryDate
		{
			get
			{
				return License.OpenAccessEnhancedGet_expiryDate(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_expiryDate(this, value);
			}
		}

		/// <summary>
		/// Slot 5; ntext column with no length limit.
		/// </summary>
		[Column("Notes", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, SqlType = "ntext", IsNullable = true)]
		[Storage("_notes")]
		public virtual string Notes
		{
			get
			{
				return License.OpenAccessEnhancedGet_notes(this);
			}
			set
			{
				License.OpenAccessEnhancedSet_notes(this, value);
			}
		}

		/// <summary>
		/// This status query and the ones after it return false when no state manager is attached,
		/// as for an object built with new and never handed to the runtime; otherwise the state
		/// manager answers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Checks one field by name; with no state manager every field reads as clean.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks the named field as changed; with no state manager there is nothing to track, so
		/// the call returns without effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an object that has no state manager attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null without a state manager; otherwise the id comes from the state manager, not from
		/// _licenseId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Read helper for slot 0. The state manager is consulted only when the flags are positive,
		/// one is attached, and it reports the slot as not loaded; it then supplies the value,
		/// receiving the current field value as an argument. In every other case the backing field
		/// is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_activationDate(License owner)
		{
			// A flags value of 0, as on a new or deserialized object, goes straight to the field,
			// and so does a negative one.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 0 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._activationDate);
				}
			}
			// Reached when the value is already loaded or nothing manages the object.
			return owner._activationDate;
		}

		/// <summary>
		/// Write helper for slot 0. With nonzero flags and a state manager attached, the state
		/// manager receives the old and new values and the method returns without assigning the
		/// field itself. Otherwise the field is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_activationDate(License owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the current field value and the new value are handed over, so the state
					// manager sees the change as a pair.
					sm.SetNullableField<System.DateTime>(owner, 0 + License.OpenAccessEnhancedInheritedFieldCount, owner._activationDate, value);
					return;
				}
			}
			// Plain assignment for objects the runtime does not manage.
			owner._activationDate = value;
		}

		/// <summary>
		/// Same routing as the activation date getter, for slot 1 + 0 = 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_expiryDate(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 1 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._expiryDate);
				}
			}
			return owner._expiryDate;
		}

		/// <summary>
		/// Slot 1 write, with the same routing as the activation date setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_expiryDate(License owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 1 + License.OpenAccessEnhancedInheritedFieldCount, owner._expiryDate, value);
					return;
				}
			}
			owner._expiryDate = value;
		}

		/// <summary>
		/// Slot 2; strings go through the state manager's string-specific calls rather than the
		/// nullable ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_initialLicense(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 2 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._initialLicense);
				}
			}
			return owner._initialLicense;
		}

		/// <summary>
		/// Slot 2 write; a null string is routed like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_initialLicense(License owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + License.OpenAccessEnhancedInheritedFieldCount, owner._initialLicense, value);
					return;
				}
			}
			owner._initialLicense = value;
		}

		/// <summary>
		/// Returns the key field with no flag test and no load check, so it holds whatever was last
		/// copied from an object id or set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_licenseId(License owner)
		{
			return owner._licenseId;
		}

		/// <summary>
		/// Slot 3. Unlike the other setters there is no flags test: any attached state manager
		/// receives the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_licenseId(License owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// SetField<int> is used because the key is a non-nullable int.
				sm.SetField<int>(owner, 3 + License.OpenAccessEnhancedInheritedFieldCount, owner._licenseId, value);
				return;
			}
			owner._licenseId = value;
		}

		/// <summary>
		/// Slot 4 read, with the same flags and load check as the other nullable helpers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_licenseTypeId(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 4 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner._licenseTypeId);
				}
			}
			return owner._licenseTypeId;
		}

		/// <summary>
		/// Slot 4 write; nonzero flags plus a state manager route the change through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_licenseTypeId(License owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 4 + License.OpenAccessEnhancedInheritedFieldCount, owner._licenseTypeId, value);
					return;
				}
			}
			owner._licenseTypeId = value;
		}

		/// <summary>
		/// Slot 5 read through the string-specific state manager call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_notes(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 5 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._notes);
				}
			}
			return owner._notes;
		}

		/// <summary>
		/// Slot 5 write; same routing as the other string setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_notes(License owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + License.OpenAccessEnhancedInheritedFieldCount, owner._notes, value);
					return;
				}
			}
			owner._notes = value;
		}

		/// <summary>
		/// Slot 6 read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_portals(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 6 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner._portals);
				}
			}
			return owner._portals;
		}

		/// <summary>
		/// Slot 6 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_portals(License owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 6 + License.OpenAccessEnhancedInheritedFieldCount, owner._portals, value);
					return;
				}
			}
			owner._portals = value;
		}

		/// <summary>
		/// Slot 7 read; nullable bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_pricing(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 7 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<bool>(owner, fieldNo, owner._pricing);
				}
			}
			return owner._pricing;
		}

		/// <summary>
		/// Slot 7 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pricing(License owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 7 + License.OpenAccessEnhancedInheritedFieldCount, owner._pricing, value);
					return;
				}
			}
			owner._pricing = value;
		}

		/// <summary>
		/// Slot 8 read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_printStations(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 8 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<int>(owner, fieldNo, owner._printStations);
				}
			}
			return owner._printStations;
		}

		/// <summary>
		/// Slot 8 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_printStations(License owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 8 + License.OpenAccessEnhancedInheritedFieldCount, owner._printStations, value);
					return;
				}
			}
			owner._printStations = value;
		}

		/// <summary>
		/// Slot 9 read; nullable bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_productManager(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 9 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<bool>(owner, fieldNo, owner._productManager);
				}
			}
			return owner._productManager;
		}

		/// <summary>
		/// Slot 9 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_productManager(License owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 9 + License.OpenAccessEnhancedInheritedFieldCount, owner._productManager, value);
					return;
				}
			}
			owner._productManager = value;
		}

		/// <summary>
		/// Slot 10 read through the string-specific call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_serial(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 10 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetStringField(owner, fieldNo, owner._serial);
				}
			}
			return owner._serial;
		}

		/// <summary>
		/// Slot 10 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_serial(License owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + License.OpenAccessEnhancedInheritedFieldCount, owner._serial, value);
					return;
				}
			}
			owner._serial = value;
		}

		/// <summary>
		/// Slot 11, the last slot, read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_templateManager(License owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 11 + License.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo))
						return sm.GetNullableField<bool>(owner, fieldNo, owner._templateManager);
				}
			}
			return owner._templateManager;
		}

		/// <summary>
		/// Slot 11 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_templateManager(License owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 11 + License.OpenAccessEnhancedInheritedFieldCount, owner._templateManager, value);
					return;
				}
			}
			owner._templateManager = value;
		}

		/// <summary>
		/// If a state manager is already attached, the current one decides its replacement through
		/// ReplacingStateManager, and its return value is stored, which need not be the argument.
		/// Only an object without one takes the argument directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the state manager to push a value into one backing field. The slot is the
		/// field number minus the inherited count, so field number 5 writes _notes. A state manager
		/// must be attached, because it is read here without a null check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Cases must keep the same numbering as the registry array in the static constructor
			// and the numbers used by the get and set helpers.
			switch (fieldNumber - License.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._activationDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 1:
					this._expiryDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this._initialLicense = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._licenseId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					this._licenseTypeId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this._notes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._portals = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this._pricing = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 8:
					this._printStations = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this._productManager = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 10:
					this._serial = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this._templateManager = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 11, including a negative one, ends here with a
					// MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one backing field
		/// to the state manager, reading the field directly with no load check. It uses the same
		/// slot numbering, throws the same way for unknown slots, and needs an attached state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - License.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _activationDate);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _expiryDate);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _initialLicense);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _licenseId);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _licenseTypeId);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _notes);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _portals);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _pricing);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _printStations);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _productManager);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _serial);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _templateManager);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager act before the object is serialized; without one the call
		/// returns, and the manager and flags fields are not serialized anyway.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the state manager; these flags decide whether the get and set
		/// helpers consult it. Without a state manager the flags keep their current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in turn; an unknown number throws
		/// part way, leaving the earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides each listed slot in turn, with the same partial-progress behaviour on an
		/// unknown number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; returns a blank object with
		/// no state manager and flags of 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new License();
		}

		/// <summary>
		/// Runs once before the type is first used and registers its persistent layout with the
		/// OpenAccess runtime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static License()
		{
			License.OpenAccessEnhancedSlotCount = 12;
			// Entry i describes slot i, so the array index must match the switch cases and the
			// helper numbers; for example index 5 is _notes.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[License.OpenAccessEnhancedSlotCount];
			// Each entry looks up a private instance field by name through reflection; GetField
			// returns null if the name no longer matches a field.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_activationDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ActivationDate");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_expiryDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ExpiryDate");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_initialLicense", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "InitialLicense");
			// The key field is the only entry whose first two flags are true and false; every
			// other entry has false and true.
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_licenseId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "LicenseId");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_licenseTypeId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LicenseTypeId");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_notes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Notes");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_portals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Portals");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_pricing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Pricing");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_printStations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PrintStations");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_productManager", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProductManager");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_serial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Serial");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(License).GetField("_templateManager", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TemplateManager");
			// Registers the type with IntIdentity as its id class, the twelve-slot table, null as
			// the fourth argument and the factory above.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(License), typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(License.OpenAccessEnhancedCreateInstance));
			// Registers License together with LicenseType as the persistent types of this
			// assembly.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new System.Type[] { typeof(DatabaseLayer.License), typeof(DatabaseLayer.LicenseType) });
		}

		/// <summary>
		/// Works out to 12 + 0 = 12 here, since the inherited count stays 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return License.OpenAccessEnhancedSlotCount + License.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws: with a single-field integer id, keys are never copied into an id this
		/// way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets _licenseId from an integer id. An id of another type fails the cast with
		/// InvalidCastException, and a null id passes the cast but then throws
		/// NullReferenceException on getKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Assigns the field directly rather than through the setter, so this path does not
			// notify the state manager of a change.
			this._licenseId = oid.getKey();
		}

		/// <summary>
		/// Builds an id from the current key, read straight from the field; on an object whose key
		/// was never set or copied this is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(License), this._licenseId);
		}

		/// <summary>
		/// Builds an id from its string form through IntIdentity; handling of malformed strings is
		/// left to that class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(License), idString);
		}

		/// <summary>
		/// Factory the runtime calls for a known id. The state manager is attached first because
		/// OpenAccessEnhancedReplaceFlags does nothing without one. The flags come next, and the
		/// key is copied last, straight into _licenseId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			License instance = new License();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but with no id, so _licenseId stays at 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			License instance = new License();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
