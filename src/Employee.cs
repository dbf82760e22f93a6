/*
 * Defines the Employee entity, whose Id and RowVersion are not kept in fields of its own but are
 * read and written by handing a static property entry to EntityDetails. Each entry in
 * PropertySetProperties bundles one property's delegates: a stub exposing the per-entity data slot
 * by ref, a read-only rule, a validation hook, the get and set of the value on the implementation
 * entity, and a change hook. DetailsClass also holds the type-level entry with the factory,
 * created hook and save rule. Its static constructor makes the property entries exist before any
 * Employee is built.
 */
#pragma warning disable 1591

namespace LightSwitchApplication
{
	#region Entities

	// The Employee entity type, behind the Employees set: its key Id and its RowVersion.
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
	public sealed class Employee :
		Microsoft.LightSwitch.Framework.Base.EntityObject<Employee, Employee.DetailsClass>
	{
		/// <summary>
		/// Makes an Employee that belongs to no entity set, by running the other constructor with a
		/// null set.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Employee()
			: this(null)
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public Employee(Microsoft.LightSwitch.Framework.EntitySet<Employee> entitySet)
			: base(entitySet)
		{
			// Runs only after the base constructor has received the set; when reached from the
			// parameterless constructor, the set passed up was null.
			Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, Employee.DetailsClass>.Initialize(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
		{
			get
			{
				return LightSwitchApplication.Application.Current;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		private LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				// Walks from this entity's details to its entity set, to that set's data service
				// and on to the service's details, whose DataWorkspace the DataWorkspace
				// constructor sets to itself on its ApplicationData; the cast holds for entities
				// in that service's sets.
				return (LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
			}
		}

		// Generated from the EntityType.Property named 'Id'.
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public int Id
		{
			get
			{
				// The getter and setter hand EntityDetails the static Id entry, whose delegates
				// reach the implementation entity's Id; the Employee object itself stores nothing.
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, Employee.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Id);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, Employee.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Id, value);
			}
		}

		// Generated from the EntityType.Property named 'RowVersion'.
		[global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] RowVersion
		{
			get
			{
				// Same path as Id, through the RowVersion entry, with the value typed as a byte
				// array.
				return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, Employee.DetailsClass>.GetValue<byte[]>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.RowVersion);
			}
			set
			{
				Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Employee, Employee.DetailsClass>.SetValue<byte[]>(this, LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}

		/// <summary>
		/// The per-entity details; its type arguments tie the base class to this entity, to itself,
		/// to the IImplementation contract below, to the typed PropertySet, and to the stock
		/// command and method sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
		public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, LightSwitchApplication.Employee.DetailsClass.IImplementation, LightSwitchApplication.Employee.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>>
		{
			/// <summary>
			/// What the implementation entity must offer: one read-write property per stored value,
			/// used by the Get and SetImplementationValue delegates below. Implementation.Employee
			/// implements it with plain auto-properties.
			/// </summary>
			public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				System.Int32 Id
				{
					get;
					set;
				}
				System.Byte[] RowVersion
				{
					get;
					set;
				}
			}

			/// <summary>
			/// Type-level entry: how to build an Employee for a set, what to do once one is
			/// created, and whether one may be saved with errors. As a static field initializer, it
			/// runs before the static constructor body.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>.Entry __EmployeeEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Employee>, LightSwitchApplication.Employee>(__Employee_CreateNew), new System.Action<LightSwitchApplication.Employee>(__Employee_Created), new System.Func<LightSwitchApplication.Employee, bool>(__Employee_AllowSaveWithErrors));

			/// <summary>
			/// Because __EmployeeEntry is initialized first, the type entry already exists when
			/// this body runs; the read inside then forces the separate PropertySetProperties class
			/// to build its entries.
			/// </summary>
			static DetailsClass()
			{
				// Reading one static field makes the property entries before the first Employee.
				_ = LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Id;
			}

			/// <summary>
			/// Factory kept by the type entry; the new Employee gets the given set through the
			/// constructor that calls Initialize.
			/// </summary>
			private static LightSwitchApplication.Employee __Employee_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Employee> es)
			{
				return new LightSwitchApplication.Employee(es);
			}

			/// <summary>
			/// Created hook: no values are set on a new Employee here.
			/// </summary>
			private static void __Employee_Created(LightSwitchApplication.Employee e)
			{
			}

			/// <summary>
			/// Gives false for every Employee, whatever its state.
			/// </summary>
			private static bool __Employee_AllowSaveWithErrors(LightSwitchApplication.Employee e)
			{
				return false;
			}

			public DetailsClass()
			{
			}

			/// <summary>
			/// These three members re-expose the base ones under new, so callers get the concrete
			/// command, method and property set types; each returns the base value unchanged.
			/// </summary>
			public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass> Commands
			{
				get
				{
					return base.Commands;
				}
			}

			public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}

			public new LightSwitchApplication.Employee.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}

			/// <summary>
			/// Typed view of one Employee's property details; each getter looks its item up by the
			/// static entry and casts with as, which gives null rather than throwing if the item is
			/// of another type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass>
			{
				public PropertySet()
				{
				}

				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32> Id
				{
					get
					{
						return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>;
					}
				}

				public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]> RowVersion
				{
					get
					{
						return this.GetItem(LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>;
					}
				}
			}

			/// <summary>
			/// One static entry per stored property, shared by every Employee; each is built from
			/// the property name and six delegates, given in the same order for Id and RowVersion.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
			internal class PropertySetProperties
			{
				/// <summary>
				/// Id entry: the stub exposes the _Id slot, Id is never read-only, validation adds
				/// nothing, the value is read and written on the implementation entity, and a
				/// change sets off no extra work.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Data>(_Id_Stub), new System.Func<LightSwitchApplication.Employee, bool>(_Id_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Employee, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new System.Func<LightSwitchApplication.Employee.DetailsClass, System.Int32>(_Id_GetImplementationValue), new System.Action<LightSwitchApplication.Employee.DetailsClass, System.Int32>(_Id_SetImplementationValue), new System.Action<LightSwitchApplication.Employee>(_Id_OnValueChanged)
				);

				/// <summary>
				/// Passes the details' own _Id field by ref, so the callback can read or fill that
				/// slot in place; sf is handed through untouched.
				/// </summary>
				private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.Employee.DetailsClass d, object sf)
				{
					c(d, ref d._Id, sf);
				}

				private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.Employee e)
				{
					return false;
				}

				private static void _Id_Validate(LightSwitchApplication.Employee e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				/// <summary>
				/// Reads straight from the implementation entity held by these details; the setter
				/// below writes to it the same way.
				/// </summary>
				private static System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass d)
				{
					return d.ImplementationEntity.Id;
				}

				private static void _Id_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass d, System.Int32 v)
				{
					d.ImplementationEntity.Id = v;
				}

				private static void _Id_OnValueChanged(LightSwitchApplication.Employee e)
				{
				}

				/// <summary>
				/// RowVersion entry, built like the Id entry with byte[] as the value type; it is
				/// likewise never read-only and never adds validation results.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub), new System.Func<LightSwitchApplication.Employee, bool>(_RowVersion_ComputeIsReadOnly), new System.Action<LightSwitchApplication.Employee, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new System.Func<LightSwitchApplication.Employee.DetailsClass, System.Byte[]>(_RowVersion_GetImplementationValue), new System.Action<LightSwitchApplication.Employee.DetailsClass, System.Byte[]>(_RowVersion_SetImplementationValue), new System.Action<LightSwitchApplication.Employee>(_RowVersion_OnValueChanged)
				);

				/// <summary>
				/// Same by-ref hand-off as the Id stub, for the _RowVersion slot.
				/// </summary>
				private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Employee.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Data> c, LightSwitchApplication.Employee.DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}

				private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.Employee e)
				{
					return false;
				}

				private static void _RowVersion_Validate(LightSwitchApplication.Employee e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}

				/// <summary>
				/// Reads, and the setter below writes, the byte array held by the implementation
				/// entity.
				/// </summary>
				private static System.Byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.Employee.DetailsClass d)
				{
					return d.ImplementationEntity.RowVersion;
				}

				private static void _RowVersion_SetImplementationValue(LightSwitchApplication.Employee.DetailsClass d, System.Byte[] v)
				{
					d.ImplementationEntity.RowVersion = v;
				}

				private static void _RowVersion_OnValueChanged(LightSwitchApplication.Employee e)
				{
				}
			}

			/// <summary>
			/// Per-entity data slots, one per property; they are reached only through the stub
			/// delegates, which pass them by ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Int32>.Data _Id;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Employee, LightSwitchApplication.Employee.DetailsClass, System.Byte[]>.Data _RowVersion;
		}
	}

	#endregion
}
#pragma warning restore 1591
