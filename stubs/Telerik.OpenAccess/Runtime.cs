// Stand-in for the Telerik OpenAccess runtime interfaces and class registry that enhanced (generated) classes call.
// Nothing here sets a StateManager, so the generated accessors keep to their plain fields.
namespace Telerik.OpenAccess.SPI
{
	public interface IPersistenceManager
	{
	}
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
	using System;

	public interface PersistenceCapable
	{
	}

	public interface StateManager
	{
		bool IsPersistent(PersistenceCapable pc);

		bool IsTransactional(PersistenceCapable pc);

		bool IsNew(PersistenceCapable pc);

		bool IsDirty(PersistenceCapable pc, string fieldName);

		bool IsDeleted(PersistenceCapable pc);

		void MakeDirty(PersistenceCapable pc, string fieldName);

		IPersistenceManager GetPersistenceManager(PersistenceCapable pc);

		IObjectId GetObjectId(PersistenceCapable pc);

		bool IsLoaded(PersistenceCapable pc, int field);

		Nullable<T> GetNullableField<T>(PersistenceCapable pc, int field, Nullable<T> currentValue) where T : struct;

		string GetStringField(PersistenceCapable pc, int field, string currentValue);

		void SetField<T>(PersistenceCapable pc, int field, T currentValue, T newValue);

		void SetNullableField<T>(PersistenceCapable pc, int field, Nullable<T> currentValue, Nullable<T> newValue) where T : struct;

		void SetStringField(PersistenceCapable pc, int field, string currentValue, string newValue);

		StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager);

		T ReplacingField<T>(PersistenceCapable pc, int field);

		Nullable<T> ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;

		string ReplacingStringField(PersistenceCapable pc, int field);

		void ProvidedField<T>(PersistenceCapable pc, int field, T currentValue);

		void ProvidedNullableField<T>(PersistenceCapable pc, int field, Nullable<T> currentValue) where T : struct;

		void ProvidedStringField(PersistenceCapable pc, int field, string currentValue);

		void PreSerialize(PersistenceCapable pc);

		short ReplacingFlags(PersistenceCapable pc);
	}
}

namespace Telerik.OpenAccess.RT
{
	using System;
	using System.Collections.Concurrent;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Telerik.OpenAccess.SPI.dataobjects;

	public static class PersistentClassesRegistry
	{
		private static readonly ConcurrentDictionary<Type, CreateInstance> factories = new ConcurrentDictionary<Type, CreateInstance>();

		public delegate PersistenceCapable CreateInstance();

		public static void RegisterType(Type type, Type idType, RegistryFieldInfo[] fields, Type superType, CreateInstance createInstance)
		{
			// This stub keeps only the factory, keyed by type, so a second call replaces the
			// first. It drops idType, fields and superType, which the OpenAccess registry uses to
			// record each class's identity and fields.
			factories[type] = createInstance;
		}

		public static void RegisterAssembly(Type[] types)
		{
			foreach (Type type in types)
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			}
		}

		// A new instance of a persistent type, made by the factory that its class constructor registered.
		internal static PersistenceCapable NewInstance(Type type)
		{
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			return factories[type]();
		}

		public class RegistryFieldInfo
		{
			/// <summary>
			/// This stub stores none of its arguments, whereas the OpenAccess class carries this
			/// field metadata into the registry.
			/// </summary>
			public RegistryFieldInfo(FieldInfo field, bool isPrimaryKey, bool isDefaultFetchGroup, bool isTransient, string name)
			{
			}
		}
	}
}

namespace Telerik.OpenAccess.RT.OID
{
	using System;
	using System.Globalization;

	public class IntIdentity : IObjectId
	{
		private readonly int key;

		public IntIdentity(Type type, int key)
		{
			this.key = key;
		}

		public IntIdentity(Type type, string idString) : this(type, int.Parse(idString, CultureInfo.InvariantCulture))
		{
		}

		public int getKey()
		{
			return this.key;
		}
	}
}
