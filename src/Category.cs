/*
 * Defines the Category entity, a record with Id, Name, Description and RowVersion values and a
 * Products collection of related Product entities. The public properties on Category keep no
 * values of their own: each getter and setter forwards to the static EntityDetails helpers and
 * passes the matching Entry from PropertySetProperties. The nested DetailsClass owns the storage,
 * with one private Data field per property, and each Entry's stub hands the framework a ref to the
 * right field. Other callbacks read the implementation entity and supply read-only, validation and
 * change hooks. Warning 1591 is off until the closing restore.
 */
#pragma warning disable 1591

namespace LightSwitchApplication
{
	#region Entities

	// Generated from the Category entity type.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class Category :
		Microsoft.LightSwitch.Framework.Base.EntityObject<Category, Category.DetailsClass>
	{
		/// <summary>
		/// Chains to the entity-set constructor with a null set. A Category built this way starts
		/// without an entity set but still runs the same Initialize call.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Category()
			: this(null)
		{
		}

		/// <summary>
		/// C# runs the EntityObject base constructor before this body, so Initialize always sees an
		/// object whose base part has already received the entity set. Both public constructors end
		/// here, so Initialize runs once for each new Category.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Category(Microsoft.LightSwitch.Framework.EntitySet<Category> entitySet)
			: base(entitySet)
		{
			Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.Initialize(this);
		}

		/// <summary>
		/// Gives code inside the entity the shared Application.Current, typed over this
		/// application's DataWorkspace. The value is read again on each access and is not cached.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
		{
			get
			{
				return LightSwitchApplication.Application.Current;
			}
		}

		/// <summary>
		/// Walks from this entity's details to its entity set, then to that set's data service and
		/// the service's workspace, and casts the result. A null link, for example on a Category
		/// built with a null entity set, throws NullReferenceException. A workspace of another type
		/// throws InvalidCastException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}

		// Generated from the EntityType.Property named 'Id'.
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public int Id
		{
			// Reads through the shared static helper, not from a field on Category. The Id entry
			// tells the helper which per-instance Data slot in DetailsClass to use.
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Id);
			}
			// Writes through SetValue with the same Id entry, so the framework decides how the
			// value is stored and signalled. No check on the value is made here.
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Id, value);
			}
		}

		// Generated from the EntityType.Property named 'Name'.
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string Name
		{
			// Uses the same pattern as Id with a string type. Nothing on this path rejects null or
			// empty text.
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Name);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Name, value);
			}
		}

		// Generated from the EntityType.Property named 'Description'.
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public string Description
		{
			// Description follows the same GetValue and SetValue pattern as Name, with its own
			// entry.
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<string>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Description);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.SetValue<string>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Description, value);
			}
		}

		// Generated from the EntityType.Property named 'RowVersion'.
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] RowVersion
		{
			// Returns the array reference the helper holds. Changing elements of that array in
			// place does not go through SetValue; only assigning a new array does.
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.RowVersion);
			}
			// The Advanced editor-browsable state lets IntelliSense leave this member out of the
			// default completion list, but it stays public and settable.
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.SetValue<byte[]>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}

		// Generated from the EntityType.NavigationProperty named 'Products'.
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.Product> Products
		{
			// Has only a getter, so the collection object cannot be replaced through Category. The
			// collection entry type makes the call resolve to a different GetValue overload than
			// the scalar getters, and that overload returns an EntityCollection of Product.
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetValue<LightSwitchApplication.Product>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Products);
			}
		}

		/// <summary>
		/// Gets a query that can be futher modified to retrieve
		/// only some of the child entities.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.Product> ProductsQuery
		{
			// Shares the Products entry with the collection getter but calls GetQuery instead of
			// GetValue. It therefore yields a queryable over the same relationship and not the
			// collection object.
			get
			{
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Category, Category.DetailsClass>.GetQuery<LightSwitchApplication.Product>(this, LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Products);
			}
		}

		/// <summary>
		/// Per-entity companion that holds the property storage and metadata. Its generic base ties
		/// Category, this class, IImplementation, PropertySet and the command and method sets
		/// together. Adding or renaming a property therefore means changing the interface,
		/// PropertySet, PropertySetProperties and the storage fields in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, LightSwitchApplication.Category.DetailsClass.IImplementation, LightSwitchApplication.Category.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>>
		{
			/// <summary>
			/// Contract for the implementation object that carries the values. The
			/// GetImplementationValue and SetImplementationValue callbacks read and write
			/// ImplementationEntity through these members. Products appears only as a non-generic
			/// IEnumerable, and only _Products_GetEntityCollection reads it.
			/// </summary>
			public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				System.Int32 Id
				{
					get;
					set;
				}
				System.String Name
				{
					get;
					set;
				}
				System.String Description
				{
					get;
					set;
				}
				System.Byte[] RowVersion
				{
					get;
					set;
				}
				System.Collections.IEnumerable Products
				{
					get;
				}
			}

			/// <summary>
			/// Registers the entity-level callbacks with EntityDetails: a factory that builds a
			/// Category for a given entity set, a hook run after creation, and a predicate asked
			/// whether saving with errors is allowed. The field is static, so one Entry serves
			/// every Category.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>.Entry __CategoryEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Category>, LightSwitchApplication.Category>(__Category_CreateNew), new System.Action<LightSwitchApplication.Category>(__Category_Created), new System.Func<LightSwitchApplication.Category, bool>(__Category_AllowSaveWithErrors));

			/// <summary>
			/// Reading PropertySetProperties.Id forces that class's static fields to initialize, so
			/// all five property entries exist once DetailsClass is first used. The discard keeps
			/// the read without storing the value. __CategoryEntry is already set, because static
			/// field initializers run before a static constructor body.
			/// </summary>
			static DetailsClass()
			{
				_ = LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Id;
			}

			/// <summary>
			/// Acts as the factory behind __CategoryEntry. It uses the public entity-set
			/// constructor, so every Category it creates also runs EntityDetails.Initialize.
			/// </summary>
			private static LightSwitchApplication.Category __Category_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Category> es)
			{
				return new LightSwitchApplication.Category(es);
			}

			/// <summary>
			/// The body is empty, so newly created categories receive no default values here.
			/// </summary>
			private static void __Category_Created(LightSwitchApplication.Category e)
			{
			}

			/// <summary>
			/// Returns false for every Category, whatever that entity's state.
			/// </summary>
			private static bool __Category_AllowSaveWithErrors(LightSwitchApplication.Category e)
			{
				return false;
			}

			public DetailsClass()
			{
			}

			/// <summary>
			/// Redeclares the base member with new and returns base.Commands unchanged, typed as
			/// the Category command set.
			/// </summary>
			public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}

			/// <summary>
			/// Redeclares the base member in the same way for the method set, returning
			/// base.Methods unchanged.
			/// </summary>
			public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}

			/// <summary>
			/// Returns the set of all PropertyMetadata for the EntityType.
			/// </summary>
			public new LightSwitchApplication.Category.DetailsClass.PropertySet Properties
			{
				// Returns base.Properties unchanged, typed as this entity's PropertySet so callers
				// reach the named getters below.
				get
				{
					return base.Properties;
				}
			}

			/// <summary>
			/// Typed view over the property metadata. Each getter looks up its item by the matching
			/// static Entry and casts it with as, so an item of another type yields null instead of
			/// throwing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass>
			{
				public PropertySet()
				{
				}

				/// <summary>
				/// Gets the DetailsSetEntry for the 'Id' Property.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Int32> Id
				{
					get
					{
						return this.GetItem(LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Int32>;
					}
				}

				/// <summary>
				/// Gets the DetailsSetEntry for the 'Name' Property.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String> Name
				{
					get
					{
						return this.GetItem(LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Name) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String>;
					}
				}

				/// <summary>
				/// Gets the DetailsSetEntry for the 'Description' Property.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String> Description
				{
					get
					{
						return this.GetItem(LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Description) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String>;
					}
				}

				/// <summary>
				/// Gets the DetailsSetEntry for the 'RowVersion' Property.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Byte[]> RowVersion
				{
					get
					{
						return this.GetItem(LightSwitchApplication.Category.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Byte[]>;
					}
				}

				/// <summary>
				/// Gets the DetailsSetEntry for the 'Products' Property.
				/// </summary>
				public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, LightSwitchApplication.Product> Products
				{
					// Unlike the four storage properties, Products is an EntityCollectionProperty,
					// which matches the collection entry it is looked up with.
					get
					{
						return this.GetItem(LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Products) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, LightSwitchApplication.Product>;
					}
				}
			}

			/// <summary>
			/// Holds one static Entry per property and the static callbacks each Entry is built
			/// from. A scalar Entry takes the property name and six delegates: the storage stub, a
			/// read-only test, a validator, a getter and setter for the implementation value, and a
			/// change hook. The collection Entry instead takes a stub and two readers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			internal class PropertySetProperties
			{
				/// <summary>
				/// Id entry, built from the _Id_ callbacks below. Name, Description and RowVersion
				/// repeat this shape with their own callbacks and value types.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
					LightSwitchApplication.Category,
					LightSwitchApplication.Category.DetailsClass,
					System.Int32
				>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Int32>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Int32>.Data>(_Id_Stub), new System.Func<LightSwitchApplication.Category, bool>(_Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Category, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.Category.DetailsClass, System.Int32>(_Id_GetImplementationValue), new System.Action<LightSwitchApplication.Category.DetailsClass, System.Int32>(_Id_SetImplementationValue), new System.Action<LightSwitchApplication.Category>(_Id_OnValueChanged)
				);

				/// <summary>
				/// Passes the framework's callback a ref to this instance's _Id field, together
				/// with sf, so the callback can read or assign the field directly. This static stub
				/// is how one shared Entry reaches per-instance storage.
				/// </summary>
				private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.Category.DetailsClass d, object sf)
				{
					c(d, ref d._Id, sf);
				}

				/// <summary>
				/// Returns false for every entity, so this hook never marks Id as read-only.
				/// </summary>
				private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Category e)
				{
					return false;
				}

				/// <summary>
				/// The empty body adds no results to r, so this hook reports no Id errors.
				/// </summary>
				private static void _Id_Validate(LightSwitchApplication.Category e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				/// <summary>
				/// Reads Id from the implementation entity and not from _Id. The _Id field is
				/// reached through the stub; the implementation value is reached through this
				/// getter and the setter below.
				/// </summary>
				private static System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Category.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}

				/// <summary>
				/// Writes Id straight to the implementation entity with no range check. Any int,
				/// including zero or a negative value, is passed on.
				/// </summary>
				private static void _Id_SetImplementationValue(LightSwitchApplication.Category.DetailsClass d, System.Int32 v)
				{
					d.ImplementationEntity.Id = v;
				}

				/// <summary>
				/// The body is empty, so a changed Id triggers nothing extra here.
				/// </summary>
				private static void _Id_OnValueChanged(LightSwitchApplication.Category e)
				{
				}

				/// <summary>
				/// Name entry, with the same shape as Id but string values. Its callbacks pass null
				/// or empty strings to the implementation entity without any check.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
					LightSwitchApplication.Category,
					LightSwitchApplication.Category.DetailsClass,
					System.String
				>.Entry Name = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String>.Entry("Name", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String>.Data>(_Name_Stub), new System.Func<LightSwitchApplication.Category, bool>(_Name_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Category, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Name_Validate), new System.Func<LightSwitchApplication.Category.DetailsClass, System.String>(_Name_GetImplementationValue), new System.Action<LightSwitchApplication.Category.DetailsClass, System.String>(_Name_SetImplementationValue), new System.Action<LightSwitchApplication.Category>(_Name_OnValueChanged)
				);

				private static void _Name_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String>.Data> c, LightSwitchApplication.Category.DetailsClass d, object sf)
				{
					// Hands the framework a ref to this instance's _Name field, in the same way as
					// the Id stub.
					c(d, ref d._Name, sf);
				}

				private static bool _Name_ComputeIsReadOnly(LightSwitchApplication.Category e)
				{
					return false;
				}

				/// <summary>
				/// Makes no length, emptiness or null check on Name.
				/// </summary>
				private static void _Name_Validate(LightSwitchApplication.Category e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				private static System.String _Name_GetImplementationValue(LightSwitchApplication.Category.DetailsClass d)
				{
					return d.ImplementationEntity.Name;
				}

				private static void _Name_SetImplementationValue(LightSwitchApplication.Category.DetailsClass d, System.String v)
				{
					d.ImplementationEntity.Name = v;
				}

				private static void _Name_OnValueChanged(LightSwitchApplication.Category e)
				{
				}

				/// <summary>
				/// Description entry, built like Name from its own _Description_ callbacks.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
					LightSwitchApplication.Category,
					LightSwitchApplication.Category.DetailsClass,
					System.String
				>.Entry Description = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String>.Entry("Description", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String>.Data>(_Description_Stub), new System.Func<LightSwitchApplication.Category, bool>(_Description_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Category, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Description_Validate), new System.Func<LightSwitchApplication.Category.DetailsClass, System.String>(_Description_GetImplementationValue), new System.Action<LightSwitchApplication.Category.DetailsClass, System.String>(_Description_SetImplementationValue), new System.Action<LightSwitchApplication.Category>(_Description_OnValueChanged)
				);

				private static void _Description_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.String>.Data> c, LightSwitchApplication.Category.DetailsClass d, object sf)
				{
					c(d, ref d._Description, sf);
				}

				private static bool _Description_ComputeIsReadOnly(LightSwitchApplication.Category e)
				{
					return false;
				}

				/// <summary>
				/// Like Name, Description gets no validation results from this hook.
				/// </summary>
				private static void _Description_Validate(LightSwitchApplication.Category e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				private static System.String _Description_GetImplementationValue(LightSwitchApplication.Category.DetailsClass d)
				{
					return d.ImplementationEntity.Description;
				}

				private static void _Description_SetImplementationValue(LightSwitchApplication.Category.DetailsClass d, System.String v)
				{
					d.ImplementationEntity.Description = v;
				}

				private static void _Description_OnValueChanged(LightSwitchApplication.Category e)
				{
				}

				/// <summary>
				/// RowVersion entry, with the same storage shape as the other scalars. Its get and
				/// set callbacks hand the array reference on without copying it.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
					LightSwitchApplication.Category,
					LightSwitchApplication.Category.DetailsClass,
					System.Byte[]
				>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub), new System.Func<LightSwitchApplication.Category, bool>(_RowVersion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Category, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new System.Func<LightSwitchApplication.Category.DetailsClass, System.Byte[]>(_RowVersion_GetImplementationValue), new System.Action<LightSwitchApplication.Category.DetailsClass, System.Byte[]>(_RowVersion_SetImplementationValue), new System.Action<LightSwitchApplication.Category>(_RowVersion_OnValueChanged)
				);

				private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, System.Byte[]>.Data> c, LightSwitchApplication.Category.DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}

				/// <summary>
				/// Returns false for every entity, so this hook reports RowVersion as writable,
				/// like the other properties.
				/// </summary>
				private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.Category e)
				{
					return false;
				}

				private static void _RowVersion_Validate(LightSwitchApplication.Category e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				private static System.Byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.Category.DetailsClass d)
				{
					return d.ImplementationEntity.RowVersion;
				}

				private static void _RowVersion_SetImplementationValue(LightSwitchApplication.Category.DetailsClass d, System.Byte[] v)
				{
					// Assigns the given array, including null, with no length check.
					d.ImplementationEntity.RowVersion = v;
				}

				private static void _RowVersion_OnValueChanged(LightSwitchApplication.Category e)
				{
				}

				/// <summary>
				/// Collection entry. It takes no read-only, validation or change callbacks, only
				/// the stub and two readers: one for referenced entities and one for the
				/// implementation's collection.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
					LightSwitchApplication.Category,
					LightSwitchApplication.Category.DetailsClass,
					LightSwitchApplication.Product
				>.Entry Products = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, LightSwitchApplication.Product>.Entry("Products", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, LightSwitchApplication.Product>.Data>(_Products_Stub), new System.Func<LightSwitchApplication.Category.DetailsClass, System.Collections.Generic.IEnumerable<LightSwitchApplication.Product>>(_Products_GetReferencedEntities), new System.Func<LightSwitchApplication.Category.DetailsClass, System.Collections.IEnumerable>(_Products_GetEntityCollection)
				);

				private static void _Products_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Category.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Category, LightSwitchApplication.Category.DetailsClass, LightSwitchApplication.Product>.Data> c, LightSwitchApplication.Category.DetailsClass d, object sf)
				{
					// Hands the framework a ref to this instance's _Products collection data.
					c(d, ref d._Products, sf);
				}

				/// <summary>
				/// Asks GetReferencedEntities for Product entities and passes both the Products
				/// entry and a ref to _Products, so the shared helper works on this instance's
				/// collection data.
				/// </summary>
				private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.Product> _Products_GetReferencedEntities(LightSwitchApplication.Category.DetailsClass d)
				{
					return d.GetReferencedEntities<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>(LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Products, ref d._Products);
				}

				/// <summary>
				/// Returns the implementation's Products as a plain IEnumerable. The element type
				/// is not checked here.
				/// </summary>
				private static global::System.Collections.IEnumerable _Products_GetEntityCollection(LightSwitchApplication.Category.DetailsClass d)
				{
					return d.ImplementationEntity.Products;
				}
			}

			/// <summary>
			/// Per-instance storage slot for Id. In this class only _Id_Stub touches it, passing it
			/// to the framework by ref. The attribute hides it from debugger variable windows.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
				LightSwitchApplication.Category,
				LightSwitchApplication.Category.DetailsClass,
				System.Int32
			>.Data _Id;

			/// <summary>
			/// Storage slot for Name. In this class only _Name_Stub reaches it, by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
				LightSwitchApplication.Category,
				LightSwitchApplication.Category.DetailsClass,
				System.String
			>.Data _Name;

			/// <summary>
			/// Storage slot for Description. In this class only _Description_Stub reaches it, by
			/// ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
				LightSwitchApplication.Category,
				LightSwitchApplication.Category.DetailsClass,
				System.String
			>.Data _Description;

			/// <summary>
			/// Storage slot for RowVersion. In this class only _RowVersion_Stub reaches it, by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<
				LightSwitchApplication.Category,
				LightSwitchApplication.Category.DetailsClass,
				System.Byte[]
			>.Data _RowVersion;

			/// <summary>
			/// Collection storage slot. In this class only _Products_Stub and
			/// _Products_GetReferencedEntities use it, both passing it by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<
				LightSwitchApplication.Category,
				LightSwitchApplication.Category.DetailsClass,
				LightSwitchApplication.Product
			>.Data _Products;
		}
	}

	#endregion
}
#pragma warning restore 1591
