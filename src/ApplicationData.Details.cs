/*
 * Gives the ApplicationData data service typed access to ten entity sets and twenty lookups by Id,
 * each handing the work to the LightSwitch details framework instead of holding data. Entity-set
 * getters pass a static PropertySetProperties entry to DataServiceDetails.GetValue; each lookup
 * takes a query object from Details.Methods, binds the Id with CreateInvocation and runs Execute.
 * Every entry pairs a name with a static stub that, given a callback and a DetailsClass instance,
 * passes that instance's private field by ref, so shared entries reach per-instance state. The
 * DetailsClass static constructor touches both registry classes so their entries exist before use.
 */
namespace LightSwitchApplication
{
    #region Data Service
    /// <summary>
    /// No modifications should be made to this partial class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        /// <summary>
        /// Do not use; for internal infrastructure only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationData() : 
                base()
        {
        }
        
        #region Entity Sets
        
        /// <summary>
        /// Read-only entity set for Invoices. It has no setter, so callers work with whatever
        /// EntitySet the framework hands back and cannot replace it. The getter keeps no cache of
        /// its own, so whether repeated reads return the same instance is decided inside GetValue,
        /// not here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<Invoices> Invoices
        {
            get
            {
                // GetValue is a static member of the generic DataServiceDetails base and receives
                // this data service plus the PropertySetProperties.Invoices entry. That entry
                // carries the stub that reaches the private DetailsClass._Invoices field, so the
                // entry chosen on this line decides which per-instance state backs the property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<Invoices>(this, DetailsClass.PropertySetProperties.Invoices);
            }
        }
        
        /// <summary>
        /// Same shape as Invoices: a getter-only EntitySet read through the framework. The name
        /// SalesData is shared by this property and its entity type; the lookup methods below spell
        /// the entity type as global::LightSwitchApplication.SalesData, which leaves no doubt that
        /// the type is meant.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<SalesData> SalesData
        {
            get
            {
                // Each getter must pass its own entry, because the entry picks the private field
                // the framework's callback receives; this line and _SalesData_Stub together tie
                // the property to DetailsClass._SalesData.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<SalesData>(this, DetailsClass.PropertySetProperties.SalesData);
            }
        }
        
        /// <summary>
        /// The set is named Employees while its entity type is Employee. Every related name in this
        /// file, from the DetailsClass field and the entry string to the Employees_Single lookups,
        /// follows the set name; only type arguments use Employee.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<Employee> Employees
        {
            get
            {
                // Reads through PropertySetProperties.Employees with the type argument Employee,
                // the same pairing that every Employees member in this file repeats.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<Employee>(this, DetailsClass.PropertySetProperties.Employees);
            }
        }
        
        /// <summary>
        /// Categories holds Category entities. Unlike the constructor above, these properties carry
        /// no EditorBrowsable attribute, so code editors list them for callers of the data service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<Category> Categories
        {
            get
            {
                // The entry passed here is a static readonly object built once, so every
                // ApplicationData instance hands GetValue the same Categories entry and only the
                // service argument differs between instances.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<Category>(this, DetailsClass.PropertySetProperties.Categories);
            }
        }
        
        /// <summary>
        /// DebuggerNonUserCode marks this getter, like the other members here, as code the debugger
        /// treats as non-user code, so with Just My Code enabled it does not stop inside the getter
        /// when stepping.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<Product> Products
        {
            get
            {
                // Nothing in this getter checks the result, so whatever GetValue returns for
                // Products, including null, goes straight to the caller.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<Product>(this, DetailsClass.PropertySetProperties.Products);
            }
        }
        
        /// <summary>
        /// The set name NFL2012 differs from its entity type NFL2012Item by more than a plural. The
        /// entry string is "NFL2012" and the lookups are NFL2012_Single and
        /// NFL2012_SingleOrDefault, all keyed by the set name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<NFL2012Item> NFL2012
        {
            get
            {
                // PropertySetProperties.NFL2012 ties this read to DetailsClass._NFL2012 through
                // the _NFL2012_Stub method.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<NFL2012Item>(this, DetailsClass.PropertySetProperties.NFL2012);
            }
        }
        
        /// <summary>
        /// NFLTeams holds NFLTeam entities and follows the same plural naming as Employees and
        /// Categories.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<NFLTeam> NFLTeams
        {
            get
            {
                // No argument besides this service and the static entry reaches GetValue, so one
                // getter body serves every ApplicationData instance with no per-call input.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<NFLTeam>(this, DetailsClass.PropertySetProperties.NFLTeams);
            }
        }
        
        /// <summary>
        /// NFLTV holds NFLTVItem entities and is named like NFL2012: the set drops the Item suffix
        /// that the entity type carries.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<NFLTVItem> NFLTV
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<NFLTVItem>(this, DetailsClass.PropertySetProperties.NFLTV);
            }
        }
        
        /// <summary>
        /// NFLDivisions holds NFLDivision entities and is read through its own
        /// PropertySetProperties entry like the others.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<NFLDivision> NFLDivisions
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<NFLDivision>(this, DetailsClass.PropertySetProperties.NFLDivisions);
            }
        }
        
        /// <summary>
        /// Adding an entity set means editing five places that must agree by name and type: a
        /// property like this one, a private Data field in DetailsClass, a getter in PropertySet,
        /// and an entry plus stub in PropertySetProperties. Each lookup pair likewise needs a
        /// method here, a field, a MethodSet getter, an entry and a stub.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntitySet<Appointment> Appointments
        {
            get
            {
                // Appointments is the last of the ten sets; its entry is the last static field in
                // PropertySetProperties, and C# runs static field initializers in textual order.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<Appointment>(this, DetailsClass.PropertySetProperties.Appointments);
            }
        }
        #endregion
        
        #region Query Methods
        
        /// <summary>
        /// Fetches one Invoices entity by Id through the framework query registered as
        /// Invoices_Single. Execute returns the entity itself, so this call does not return until
        /// the query has produced its result or thrown. The nullable Id is passed on without any
        /// check here, so a null Id reaches the query unchanged and the outcome is the query's to
        /// decide.
        /// </summary>
        public global::LightSwitchApplication.Invoices Invoices_Single(global::System.Nullable<int> Id)
        {
            // Details must be typed as DetailsClass, since only its MethodSet has an
            // Invoices_Single member; MethodSet.Invoices_Single fetches the query object,
            // CreateInvocation binds Id, and Execute runs that invocation. CreateInvocation is
            // called on each lookup, so each call builds its invocation from the Id it was given.
            return this.Details.Methods.Invoices_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Same call chain, parameter and Invoices return type as Invoices_Single; the two methods
        /// differ only in the registered query they use, Invoices_SingleOrDefault, so any
        /// difference in how a missing or repeated Id is treated lies in that query, not here.
        /// </summary>
        public global::LightSwitchApplication.Invoices Invoices_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Invoices_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Lookup for SalesData; the return type names the entity type through
        /// global::LightSwitchApplication, keeping it apart from the SalesData property declared in
        /// this class.
        /// </summary>
        public global::LightSwitchApplication.SalesData SalesData_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.SalesData_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Paired with SalesData_Single: same argument and result type, and only the MethodSet
        /// entry differs.
        /// </summary>
        public global::LightSwitchApplication.SalesData SalesData_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.SalesData_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Returns an Employee, the entity type of the Employees set; the method takes its name
        /// from the set, matching the entry string "Employees_Single".
        /// </summary>
        public global::LightSwitchApplication.Employee Employees_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Employees_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Employee counterpart of the SingleOrDefault pattern, reaching its query through
        /// MethodSetProperties.Employees_SingleOrDefault.
        /// </summary>
        public global::LightSwitchApplication.Employee Employees_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Employees_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// No try block wraps the chain, so any exception raised by CreateInvocation or Execute
        /// reaches the caller of Categories_Single unchanged.
        /// </summary>
        public global::LightSwitchApplication.Category Categories_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Categories_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// The value Execute yields is returned as is, including null if Execute yields null;
        /// nothing here substitutes a default Category.
        /// </summary>
        public global::LightSwitchApplication.Category Categories_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Categories_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Each call reads Details.Methods again rather than caching the query object in a field,
        /// so every lookup goes through MethodSet.GetItem with the Products_Single entry.
        /// </summary>
        public global::LightSwitchApplication.Product Products_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Products_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Products counterpart of the SingleOrDefault pattern; it shares the Id type and Product
        /// result of Products_Single.
        /// </summary>
        public global::LightSwitchApplication.Product Products_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Products_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Returns an NFL2012Item, the entity type of the NFL2012 set, while the method and its
        /// entry carry the set name.
        /// </summary>
        public global::LightSwitchApplication.NFL2012Item NFL2012_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.NFL2012_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Uses the NFL2012_SingleOrDefault entry; its backing state is the private field
        /// _NFL2012_SingleOrDefault, separate from that of NFL2012_Single.
        /// </summary>
        public global::LightSwitchApplication.NFL2012Item NFL2012_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.NFL2012_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Returns an NFLTeam from the NFLTeams set, following the plural set name in the method
        /// and entry.
        /// </summary>
        public global::LightSwitchApplication.NFLTeam NFLTeams_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.NFLTeams_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Second NFLTeams lookup, differing from NFLTeams_Single only in the entry it fetches.
        /// </summary>
        public global::LightSwitchApplication.NFLTeam NFLTeams_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.NFLTeams_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Returns an NFLTVItem from the NFLTV set; like NFL2012, the entity type carries an Item
        /// suffix that the method name lacks.
        /// </summary>
        public global::LightSwitchApplication.NFLTVItem NFLTV_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.NFLTV_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Second NFLTV lookup, fetched through MethodSetProperties.NFLTV_SingleOrDefault.
        /// </summary>
        public global::LightSwitchApplication.NFLTVItem NFLTV_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.NFLTV_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Returns an NFLDivision from the NFLDivisions set through the NFLDivisions_Single entry.
        /// </summary>
        public global::LightSwitchApplication.NFLDivision NFLDivisions_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.NFLDivisions_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Second NFLDivisions lookup, with the same nullable Id passed on unchanged.
        /// </summary>
        public global::LightSwitchApplication.NFLDivision NFLDivisions_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.NFLDivisions_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Appointments_Single and the method below close the list of twenty lookups, two for each
        /// of the ten entity sets above, each pair backed by its own two private fields in
        /// DetailsClass.
        /// </summary>
        public global::LightSwitchApplication.Appointment Appointments_Single(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Appointments_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Last lookup; like every other one it is a single expression with no branching, so its
        /// behaviour is entirely that of the registered Appointments_SingleOrDefault query.
        /// </summary>
        public global::LightSwitchApplication.Appointment Appointments_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return this.Details.Methods.Appointments_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        #endregion
        
        /// <summary>
        /// Do not use; for internal infrastructure only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            /// <summary>
            /// Per-instance state behind the Invoices entity-set property. Nothing in DetailsClass
            /// reads it by name; the static _Invoices_Stub in PropertySetProperties passes it by
            /// ref to a framework callback, which may read or replace it. That nested class can
            /// reach this private field because C# lets nested types use private members of the
            /// enclosing type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Invoices>.Data _Invoices;
            /// <summary>
            /// DebuggerBrowsable Never hides this field and every sibling field from debugger
            /// variable windows, so they do not appear when a DetailsClass is expanded in the
            /// debugger.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesData>.Data _SalesData;
            /// <summary>
            /// _Employees is reached only through _Employees_Stub; until something writes it
            /// through that ref it holds the default value of its Data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Employee>.Data _Employees;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Category>.Data _Categories;
            /// <summary>
            /// Like the other set fields, _Products is an instance field, so two DetailsClass
            /// objects keep separate Products state even though they share the single static
            /// Products entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Product>.Data _Products;
            /// <summary>
            /// _NFL2012 follows the set name, not the entity name NFL2012Item, exactly as the stub
            /// _NFL2012_Stub does.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFL2012Item>.Data _NFL2012;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTeam>.Data _NFLTeams;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTVItem>.Data _NFLTV;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLDivision>.Data _NFLDivisions;
            /// <summary>
            /// _Appointments closes the ten entity-set fields; the fields after it hold
            /// query-method state and use CreateScalarQueryMethod Data types instead of
            /// DataServiceEntitySetProperty ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Appointment>.Data _Appointments;
            /// <summary>
            /// State for the Invoices_Single query. Each of the twenty query entries has its own
            /// field, so Invoices_Single and Invoices_SingleOrDefault never share state even though
            /// their Data types are identical.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Data _Invoices_Single;
            /// <summary>
            /// Same type as _Invoices_Single; only the stub that passes it by ref,
            /// _Invoices_SingleOrDefault_Stub, tells the two apart, so the stub bodies must name
            /// the right field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Data _Invoices_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Data _SalesData_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Data _SalesData_SingleOrDefault;
            /// <summary>
            /// _Employees_Single is typed on Employee, the entity type, while its name follows the
            /// Employees set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Data _Employees_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Data _Employees_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Data _Categories_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Data _Categories_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data _Products_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data _Products_SingleOrDefault;
            /// <summary>
            /// State for the NFL2012_Single query, typed on NFL2012Item and reached only through
            /// _NFL2012_Single_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Data _NFL2012_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Data _NFL2012_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Data _NFLTeams_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Data _NFLTeams_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Data _NFLTV_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Data _NFLTV_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Data _NFLDivisions_Single;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Data _NFLDivisions_SingleOrDefault;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Data _Appointments_Single;
            /// <summary>
            /// Last of the twenty query fields; with the ten set fields, DetailsClass holds thirty
            /// private Data fields, one for each entry in the two registry classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Data _Appointments_SingleOrDefault;
            
            /// <summary>
            /// Do not use; for internal infrastructure only.
            /// </summary>
            static DetailsClass()
            {
                // class constructor to force the statics of MethodSetProperties to be initialized

                _ = MethodSetProperties.Invoices_Single;
                // Reading any one static field makes C# run every static field initializer of that
                // class, so this read builds all the PropertySetProperties entries, as the read
                // above does for MethodSetProperties. DetailsClass declares a static constructor,
                // so both reads happen before any DetailsClass is created or any of its static
                // members is used. If a read is removed, that class's entries are built at the
                // latest when one of its fields is first read.
                _ = PropertySetProperties.Invoices;
            }
            
            /// <summary>
            /// Do not use; for internal infrastructure only.
            /// </summary>
            public DetailsClass() : 
                    base()
            {
            }
            
            /// <summary>
            /// Do not use; for internal infrastructure only.
            /// </summary>
            public new MethodSet Methods
            {
                // Hides the inherited Methods member of the same name. A caller holding a
                // DetailsClass reference, such as ApplicationData's lookups through
                // Details.Methods, gets this property, while a caller holding a base-typed
                // reference gets the inherited member.
                get
                {
                    // No cast is written, so base.Methods must already be typed as MethodSet, the
                    // type DetailsClass passes to its generic base; this getter adds no state or
                    // check of its own.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Do not use; for internal infrastructure only.
            /// </summary>
            public new PropertySet Properties
            {
                // Hides the inherited Properties member the same way, giving typed access to the
                // ten entity-set property objects of PropertySet.
                get
                {
                    // base.Properties already has type PropertySet, given as a type argument to
                    // the base class, so it is returned without conversion.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Do not use; for internal infrastructure only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, DetailsClass>
            {

                /// <summary>
                /// Adds nothing to the base constructor; MethodSet declares no fields, and every
                /// getter below fetches its query object through GetItem with a static entry.
                /// </summary>
                public MethodSet() : 
                        base()
                {
                }
                
                /// <summary>
                /// Typed getter for the Invoices_Single query. GetItem takes the static entry, and
                /// the as-cast gives null instead of throwing when the item is of another type; a
                /// null here would make ApplicationData.Invoices_Single throw
                /// NullReferenceException at CreateInvocation.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices> Invoices_Single
                {
                    get
                    {
                        // The entry object itself is the argument to GetItem; the name string
                        // inside it is set once when MethodSetProperties is initialized.
                        return this.GetItem(MethodSetProperties.Invoices_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>;
                    }
                }
                
                /// <summary>
                /// Same pattern for Invoices_SingleOrDefault; it shares the return type of
                /// Invoices_Single, so only the entry passed to GetItem keeps the two apart.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices> Invoices_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Invoices_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>;
                    }
                }
                
                /// <summary>
                /// Getter for SalesData_Single; the CreateScalarQueryMethod type argument SalesData
                /// here names the entity type, as in the data service's lookup methods.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData> SalesData_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesData_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData> SalesData_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.SalesData_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>;
                    }
                }
                
                /// <summary>
                /// Getter for Employees_Single, typed on Employee and keyed by the
                /// MethodSetProperties.Employees_Single entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee> Employees_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Employees_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee> Employees_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Employees_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>;
                    }
                }
                
                /// <summary>
                /// Getter for Categories_Single; each getter body is one GetItem call with no
                /// caching, so every read repeats the lookup.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category> Categories_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Categories_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category> Categories_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Categories_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>;
                    }
                }
                
                /// <summary>
                /// Getter for Products_Single, keyed by its own entry and returning the Product
                /// query type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product> Products_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Products_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product> Products_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Products_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>;
                    }
                }
                
                /// <summary>
                /// Getter for NFL2012_Single, typed on NFL2012Item.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item> NFL2012_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.NFL2012_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item> NFL2012_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.NFL2012_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>;
                    }
                }
                
                /// <summary>
                /// Getter for NFLTeams_Single, typed on NFLTeam.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam> NFLTeams_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.NFLTeams_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam> NFLTeams_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.NFLTeams_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>;
                    }
                }
                
                /// <summary>
                /// Getter for NFLTV_Single, typed on NFLTVItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem> NFLTV_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.NFLTV_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem> NFLTV_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.NFLTV_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>;
                    }
                }
                
                /// <summary>
                /// Getter for NFLDivisions_Single, typed on NFLDivision.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision> NFLDivisions_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.NFLDivisions_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision> NFLDivisions_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.NFLDivisions_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>;
                    }
                }
                
                /// <summary>
                /// Getter for Appointments_Single; with the getter below it, MethodSet exposes
                /// twenty query getters, matching the twenty entries in MethodSetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment> Appointments_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Appointments_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>;
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment> Appointments_SingleOrDefault
                {
                    get
                    {
                        // Last MethodSet getter; the as-cast returns null rather than throwing if
                        // the item found is not a CreateScalarQueryMethod over Appointment.
                        return this.GetItem(MethodSetProperties.Appointments_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>;
                    }
                }
            }
            
            /// <summary>
            /// Do not use; for internal infrastructure only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal class MethodSetProperties
            {
                /// <summary>
                /// Registry entry for the Invoices_Single query, built once during
                /// MethodSetProperties type initialization and shared by every DetailsClass
                /// instance. It holds the name "Invoices_Single" and a DetailsStub delegate to
                /// _Invoices_Single_Stub, so no per-service state lives here. The string repeats
                /// the field name, and renaming the field does not change it unless it is edited
                /// too.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Entry Invoices_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Entry("Invoices_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Data>(_Invoices_Single_Stub));
                
                /// <summary>
                /// readonly keeps this entry from being replaced after type initialization; its
                /// delegate is built from the static method _Invoices_SingleOrDefault_Stub, so it
                /// has no target object and serves every instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Entry Invoices_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Entry("Invoices_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Data>(_Invoices_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for SalesData_Single; the DetailsStub type arguments must match the stub's
                /// parameter types, DetailsClass and the SalesData query Data type, for the
                /// delegate to be created from _SalesData_Single_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Entry SalesData_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Entry("SalesData_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Data>(_SalesData_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Entry SalesData_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Entry("SalesData_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Data>(_SalesData_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for Employees_Single; its name string follows the set name Employees while
                /// its type arguments use Employee.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Entry Employees_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Entry("Employees_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Data>(_Employees_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Entry Employees_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Entry("Employees_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Data>(_Employees_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for Categories_Single, constructed in textual order after the Employees
                /// entries when this class is initialized.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Entry Categories_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Entry("Categories_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Data>(_Categories_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Entry Categories_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Entry("Categories_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Data>(_Categories_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for Products_Single, pointing at _Products_Single_Stub and through it at
                /// DetailsClass._Products_Single.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Entry Products_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Entry("Products_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data>(_Products_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Entry Products_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Entry("Products_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data>(_Products_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for NFL2012_Single, named after the set and typed on NFL2012Item.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Entry NFL2012_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Entry("NFL2012_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Data>(_NFL2012_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Entry NFL2012_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Entry("NFL2012_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Data>(_NFL2012_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for NFLTeams_Single, pointing at _NFLTeams_Single_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Entry NFLTeams_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Entry("NFLTeams_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Data>(_NFLTeams_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Entry NFLTeams_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Entry("NFLTeams_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Data>(_NFLTeams_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for NFLTV_Single, typed on NFLTVItem.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Entry NFLTV_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Entry("NFLTV_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Data>(_NFLTV_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Entry NFLTV_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Entry("NFLTV_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Data>(_NFLTV_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for NFLDivisions_Single, pointing at _NFLDivisions_Single_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Entry NFLDivisions_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Entry("NFLDivisions_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Data>(_NFLDivisions_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Entry NFLDivisions_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Entry("NFLDivisions_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Data>(_NFLDivisions_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for Appointments_Single; this and the next field are the last two
                /// initializers run for MethodSetProperties.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Entry Appointments_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Entry("Appointments_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Data>(_Appointments_Single_Stub));
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Entry Appointments_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Entry("Appointments_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Data>(_Appointments_SingleOrDefault_Stub));
                
                /// <summary>
                /// MethodSetProperties holds no instance state; every member used elsewhere in this
                /// file is static and reached as MethodSetProperties.Name.
                /// </summary>
                public MethodSetProperties()
                {
                }
                
                /// <summary>
                /// Static stub bridging one shared entry to per-instance state: c is the
                /// framework's callback, d the DetailsClass whose field is wanted, and sf an object
                /// the stub passes through without inspecting. Being static, one delegate to it
                /// serves every instance.
                /// </summary>
                private static void _Invoices_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Data> c, DetailsClass d, object sf)
                {
                    // Passing d._Invoices_Single by ref lets the callback read the field and also
                    // assign it, with any new value stored on d. If d is null, evaluating the ref
                    // argument throws NullReferenceException before Invoke runs.
                    c.Invoke(d, ref d._Invoices_Single, sf);
                }
                
                /// <summary>
                /// Same bridge for Invoices_SingleOrDefault; the field named in its body is the
                /// only thing that separates it from the stub above.
                /// </summary>
                private static void _Invoices_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Invoices>.Data> c, DetailsClass d, object sf)
                {
                    // The callback receives d._Invoices_SingleOrDefault by ref, so a value it
                    // assigns lands on this DetailsClass and not on any other instance.
                    c.Invoke(d, ref d._Invoices_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for SalesData_Single; its parameter types fix which DetailsStub delegate
                /// type it can be wrapped in by the matching entry.
                /// </summary>
                private static void _SalesData_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Data> c, DetailsClass d, object sf)
                {
                    // Hands the callback a ref to d._SalesData_Single along with the unchanged sf.
                    c.Invoke(d, ref d._SalesData_Single, sf);
                }
                
                private static void _SalesData_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, SalesData>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SalesData_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for Employees_Single, reaching the private field _Employees_Single on the
                /// DetailsClass it is given.
                /// </summary>
                private static void _Employees_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Data> c, DetailsClass d, object sf)
                {
                    // The field's type, the Employee query Data type, must match the callback's
                    // type argument for this ref argument to compile.
                    c.Invoke(d, ref d._Employees_Single, sf);
                }
                
                private static void _Employees_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Employee>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Employees_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for Categories_Single; it returns nothing, so any result flows back only
                /// through the ref field or the callback's own effects.
                /// </summary>
                private static void _Categories_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Categories_Single, sf);
                }
                
                private static void _Categories_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Category>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Categories_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for Products_Single, bridging MethodSetProperties.Products_Single to
                /// d._Products_Single.
                /// </summary>
                private static void _Products_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Products_Single, sf);
                }
                
                private static void _Products_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Product>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Products_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for NFL2012_Single, bridging to d._NFL2012_Single.
                /// </summary>
                private static void _NFL2012_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFL2012_Single, sf);
                }
                
                private static void _NFL2012_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFL2012Item>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFL2012_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for NFLTeams_Single, bridging to d._NFLTeams_Single.
                /// </summary>
                private static void _NFLTeams_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLTeams_Single, sf);
                }
                
                private static void _NFLTeams_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTeam>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLTeams_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for NFLTV_Single, bridging to d._NFLTV_Single.
                /// </summary>
                private static void _NFLTV_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLTV_Single, sf);
                }
                
                private static void _NFLTV_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLTVItem>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLTV_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for NFLDivisions_Single, bridging to d._NFLDivisions_Single.
                /// </summary>
                private static void _NFLDivisions_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLDivisions_Single, sf);
                }
                
                private static void _NFLDivisions_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, NFLDivision>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLDivisions_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Stub for Appointments_Single, bridging to d._Appointments_Single.
                /// </summary>
                private static void _Appointments_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Appointments_Single, sf);
                }
                
                /// <summary>
                /// Last query stub; with the nineteen above it, each of the twenty query fields in
                /// DetailsClass has exactly one stub that passes it by ref.
                /// </summary>
                private static void _Appointments_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, Appointment>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Appointments_SingleOrDefault, sf);
                }
            }
            
            /// <summary>
            /// Do not use; for internal infrastructure only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, DetailsClass>
            {
                
                /// <summary>
                /// Adds nothing to the base constructor; the getters below fetch each entity-set
                /// property object through GetItem rather than storing it here.
                /// </summary>
                public PropertySet() : 
                        base()
                {
                }
                
                /// <summary>
                /// Returns the DataServiceEntitySetProperty object for Invoices, not the EntitySet
                /// that ApplicationData.Invoices returns; both are keyed by the same
                /// PropertySetProperties.Invoices entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Invoices> Invoices
                {
                    get
                    {
                        // The as-cast yields null instead of throwing if GetItem returns something
                        // other than the Invoices property type, and the getter passes that null
                        // on.
                        return this.GetItem(PropertySetProperties.Invoices) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Invoices>;
                    }
                }
                
                /// <summary>
                /// Property object for SalesData, keyed by PropertySetProperties.SalesData.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesData> SalesData
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.SalesData) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesData>;
                    }
                }
                
                /// <summary>
                /// Property object for Employees, typed on Employee.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Employee> Employees
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Employees) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Employee>;
                    }
                }
                
                /// <summary>
                /// Property object for Categories, typed on Category.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Category> Categories
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Categories) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Category>;
                    }
                }
                
                /// <summary>
                /// Property object for Products, typed on Product.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Product> Products
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Products) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Product>;
                    }
                }
                
                /// <summary>
                /// Property object for NFL2012, typed on NFL2012Item.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFL2012Item> NFL2012
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.NFL2012) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFL2012Item>;
                    }
                }
                
                /// <summary>
                /// Property object for NFLTeams, typed on NFLTeam.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTeam> NFLTeams
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.NFLTeams) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTeam>;
                    }
                }
                
                /// <summary>
                /// Property object for NFLTV, typed on NFLTVItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTVItem> NFLTV
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.NFLTV) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTVItem>;
                    }
                }
                
                /// <summary>
                /// Property object for NFLDivisions, typed on NFLDivision.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLDivision> NFLDivisions
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.NFLDivisions) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLDivision>;
                    }
                }
                
                /// <summary>
                /// Property object for Appointments; PropertySet exposes ten getters, one per entry
                /// in PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Appointment> Appointments
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Appointments) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Appointment>;
                    }
                }
            }
            
            /// <summary>
            /// Do not use; for internal infrastructure only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class PropertySetProperties
            {
                
                /// <summary>
                /// Registry entry for the Invoices entity set, built once when
                /// PropertySetProperties is initialized and shared by every DetailsClass. It
                /// carries the name "Invoices" and a delegate to _Invoices_Stub;
                /// ApplicationData.Invoices and PropertySet.Invoices both pass this one object to
                /// the framework.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Invoices>.Entry Invoices = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Invoices>.Entry("Invoices", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Invoices>.Data>(_Invoices_Stub));
                
                /// <summary>
                /// Entry for SalesData; readonly, so it cannot be replaced once type initialization
                /// has run.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesData>.Entry SalesData = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesData>.Entry("SalesData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesData>.Data>(_SalesData_Stub));
                
                /// <summary>
                /// Entry for Employees, named after the set and typed on Employee.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Employee>.Entry Employees = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Employee>.Entry("Employees", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Employee>.Data>(_Employees_Stub));
                
                /// <summary>
                /// Entry for Categories, pointing at _Categories_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Category>.Entry Categories = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Category>.Entry("Categories", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Category>.Data>(_Categories_Stub));
                
                /// <summary>
                /// Entry for Products, pointing at _Products_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Product>.Entry Products = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Product>.Entry("Products", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Product>.Data>(_Products_Stub));
                
                /// <summary>
                /// Entry for NFL2012, whose string "NFL2012" is the set name rather than the entity
                /// type name.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFL2012Item>.Entry NFL2012 = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFL2012Item>.Entry("NFL2012", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFL2012Item>.Data>(_NFL2012_Stub));
                
                /// <summary>
                /// Entry for NFLTeams, pointing at _NFLTeams_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTeam>.Entry NFLTeams = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTeam>.Entry("NFLTeams", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTeam>.Data>(_NFLTeams_Stub));
                
                /// <summary>
                /// Entry for NFLTV, typed on NFLTVItem.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTVItem>.Entry NFLTV = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTVItem>.Entry("NFLTV", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTVItem>.Data>(_NFLTV_Stub));
                
                /// <summary>
                /// Entry for NFLDivisions, pointing at _NFLDivisions_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLDivision>.Entry NFLDivisions = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLDivision>.Entry("NFLDivisions", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLDivision>.Data>(_NFLDivisions_Stub));
                
                /// <summary>
                /// Entry for Appointments, the last static initializer run for
                /// PropertySetProperties.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Appointment>.Entry Appointments = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Appointment>.Entry("Appointments", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Appointment>.Data>(_Appointments_Stub));
                
                /// <summary>
                /// PropertySetProperties holds no instance state; all members used elsewhere are
                /// static.
                /// </summary>
                public PropertySetProperties()
                {
                }
                
                /// <summary>
                /// Static stub for the Invoices set: c is the framework callback, d the
                /// DetailsClass holding the field, and sf an object passed through unchanged.
                /// </summary>
                private static void _Invoices_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Invoices>.Data> c, DetailsClass d, object sf)
                {
                    // Passing d._Invoices by ref lets the callback read or assign that instance's
                    // field; a null d throws NullReferenceException while the ref argument is
                    // evaluated.
                    c.Invoke(d, ref d._Invoices, sf);
                }
                
                /// <summary>
                /// Stub for SalesData, bridging to d._SalesData.
                /// </summary>
                private static void _SalesData_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, SalesData>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._SalesData, sf);
                }
                
                /// <summary>
                /// Stub for Employees, bridging to d._Employees.
                /// </summary>
                private static void _Employees_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Employee>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Employees, sf);
                }
                
                /// <summary>
                /// Stub for Categories, bridging to d._Categories.
                /// </summary>
                private static void _Categories_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Category>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Categories, sf);
                }
                
                /// <summary>
                /// Stub for Products, bridging to d._Products.
                /// </summary>
                private static void _Products_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Product>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Products, sf);
                }
                
                /// <summary>
                /// Stub for NFL2012, bridging to d._NFL2012.
                /// </summary>
                private static void _NFL2012_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFL2012Item>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFL2012, sf);
                }
                
                /// <summary>
                /// Stub for NFLTeams, bridging to d._NFLTeams.
                /// </summary>
                private static void _NFLTeams_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTeam>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLTeams, sf);
                }
                
                /// <summary>
                /// Stub for NFLTV, bridging to d._NFLTV.
                /// </summary>
                private static void _NFLTV_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLTVItem>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLTV, sf);
                }
                
                /// <summary>
                /// Stub for NFLDivisions, bridging to d._NFLDivisions.
                /// </summary>
                private static void _NFLDivisions_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, NFLDivision>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._NFLDivisions, sf);
                }
                
                /// <summary>
                /// Stub for Appointments; with the nine above it, each of the ten entity-set fields
                /// in DetailsClass has exactly one stub that passes it by ref.
                /// </summary>
                private static void _Appointments_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, Appointment>.Data> c, DetailsClass d, object sf)
                {
                    // The field named here must be the one matching this stub's entry, since
                    // nothing else checks that the callback gets the Appointments state.
                    c.Invoke(d, ref d._Appointments, sf);
                }
            }
        }
    }
    #endregion
}
