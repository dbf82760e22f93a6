// Stand-in for the hosting framework's data service types: written from their callers in src/, in
// memory, not the real framework.
namespace Microsoft.LightSwitch
{
    /// <summary>A data service, as its entity sets see it.</summary>
    public interface IDataService
    {
        /// <summary>
        /// Keeps data services in memory: each DataService makes and attaches its details, and each
        /// entity set is built on first use through its Entry and recorded, so that SaveChanges
        /// validates every set before storing any. Scalar queries find their set by cutting _Single
        /// from the method name and search only saved entities by Id.
        /// </summary>
        IDataServiceDetails Details { get; }
    }

    public interface IDataServiceDetails
    {
        object DataWorkspace { get; }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    public abstract class DataService<TDataService, TDetails> : ObjectWithDetails<TDataService, TDetails>, IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private readonly List<IEntitySetStore> entitySets = new List<IEntitySetStore>();

        protected DataService()
        {
            this.Details = new TDetails();
            this.Details.Attach((TDataService)this);
        }

        IDataServiceDetails IDataService.Details
        {
            get { return this.Details; }
        }

        internal EntitySet<TEntity> CreateEntitySet<TEntity>()
            where TEntity : class
        {
            var entitySet = new EntitySet<TEntity>(this);
            this.entitySets.Add(entitySet);
            return entitySet;
        }

        /// <summary>
        /// Validates every added entity, then, where none stops the save, stores them all, each
        /// with the next Id of its set.
        /// </summary>
        public void SaveChanges()
        {
            // Unlike LightSwitch, whose SaveChanges sends the changes through the data service to
            // its data source, this stub keeps everything in process memory.
            foreach (IEntitySetStore entitySet in this.entitySets)
            {
                entitySet.Validate();
            }
            foreach (IEntitySetStore entitySet in this.entitySets)
            {
                entitySet.Store();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        /// <summary>The entity set entries of the data service type, registered as they are made.</summary>
        internal static readonly List<DetailsEntry<TDetails>> EntitySetEntries = new List<DetailsEntry<TDetails>>();

        internal TDataService DataService;

        /// <summary>The data workspace that made the data service.</summary>
        public object DataWorkspace { get; set; }

        internal virtual void Attach(TDataService dataService)
        {
            this.DataService = dataService;
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
            where TEntity : class
        {
            return ((DataServiceEntitySetProperty<TDataService, TDetails, TEntity>)entry.GetItem(dataService.Details)).Value;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        public TPropertySet Properties { get; private set; }

        public TMethodSet Methods { get; private set; }

        internal override void Attach(TDataService dataService)
        {
            base.Attach(dataService);
            this.Properties = new TPropertySet { Owner = dataService.Details };
            this.Methods = new TMethodSet { Owner = dataService.Details };
        }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>The details of an entity set property of a data service: its name and its set.</summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity> : PropertyDetails<EntitySet<TEntity>>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private DataServiceEntitySetProperty(string name, EntitySet<TEntity> entitySet)
            : base(name, () => entitySet)
        {
        }

        public sealed class Data : DetailsData<DataServiceEntitySetProperty<TDataService, TDetails, TEntity>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
                DataServiceDetails<TDataService, TDetails>.EntitySetEntries.Add(this);
            }

            internal override object GetItem(TDetails details)
            {
                return FromSlot(this.stub, details, () => new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>(this.Name, details.DataService.CreateEntitySet<TEntity>()));
            }
        }
    }

    /// <summary>
    /// A look-up by Id among the saved entities of the set that its name begins with:
    /// <c>Set_Single</c> fails where there is none, <c>Set_SingleOrDefault</c> gives null.
    /// </summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private readonly TDataService dataService;
        private readonly string name;

        private CreateScalarQueryMethod(TDataService dataService, string name)
        {
            this.dataService = dataService;
            this.name = name;
        }

        public Invocation CreateInvocation(int? id)
        {
            return new Invocation(this, id);
        }

        public sealed class Invocation
        {
            private readonly CreateScalarQueryMethod<TDataService, TDetails, TEntity> method;
            private readonly int? id;

            internal Invocation(CreateScalarQueryMethod<TDataService, TDetails, TEntity> method, int? id)
            {
                this.method = method;
                this.id = id;
            }

            public TEntity Execute()
            {
                string entitySetName = this.method.name.Substring(0, this.method.name.LastIndexOf("_Single", StringComparison.Ordinal));
                var entry = DataServiceDetails<TDataService, TDetails>.EntitySetEntries
                    .OfType<DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry>()
                    .Single(candidate => candidate.Name == entitySetName);
                EntitySet<TEntity> entitySet = DataServiceDetails<TDataService, TDetails>.GetValue(this.method.dataService, entry);
                IEntityType<TEntity> entityType = EntityType<TEntity>.Get();
                TEntity found = this.id.HasValue
                    ? entitySet.Saved.SingleOrDefault(entity => entityType.GetId(entity) == this.id.Value)
                    : null;
                if (found == null && !this.method.name.EndsWith("_SingleOrDefault", StringComparison.Ordinal))
                {
                    throw new InvalidOperationException(entitySetName + " has no saved entity with Id " + this.id + ".");
                }
                return found;
            }
        }

        public sealed class Data : DetailsData<CreateScalarQueryMethod<TDataService, TDetails, TEntity>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                return FromSlot(this.stub, details, () => new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(details.DataService, this.Name));
            }
        }
    }
}
