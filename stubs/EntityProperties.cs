// Stand-in for the hosting framework's property, command and method details (namespace
// Microsoft.LightSwitch.Details.Framework): written from their callers in src/, in memory, not the
// real framework.
namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>The details of a stored property.</summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue> : PropertyDetails<TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityStorageProperty(string name, Func<TValue> value)
            : base(name, value)
        {
        }

        public sealed class Data : DetailsData<EntityStorageProperty<TEntity, TDetails, TValue>>
        {
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TValue>
        {
            private readonly DetailsStub<TDetails, Data> stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.stub = stub;
            }

            internal override object GetItem(TDetails details)
            {
                return FromSlot(this.stub, details, () => new EntityStorageProperty<TEntity, TDetails, TValue>(this.Name, () => this.GetImplementationValue(details)));
            }
        }
    }

    /// <summary>The details of a reference to one related entity.</summary>
    public sealed class EntityReferenceProperty<TEntity, TDetails, TRelated> : PropertyDetails<TRelated>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TRelated : class
    {
        private EntityReferenceProperty(string name, Func<TRelated> value)
            : base(name, value)
        {
        }

        public sealed class Data : DetailsData<EntityReferenceProperty<TEntity, TDetails, TRelated>>
        {
            internal TRelated Related;
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TRelated>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;
            private readonly Action<TDetails> refresh;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TRelated> getImplementationValue, Action<TDetails, TRelated> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.stub = stub;
                this.GetCoreImplementationValue = getCoreImplementationValue;
                this.refresh = refresh;
            }

            internal override object GetItem(TDetails details)
            {
                return FromSlot(this.stub, details, () => new EntityReferenceProperty<TEntity, TDetails, TRelated>(this.Name, () => this.GetImplementationValue(details)));
            }

            internal override void OnSet(TDetails details)
            {
                this.refresh(details);
            }
        }
    }

    /// <summary>The details of a collection of related entities.</summary>
    public sealed class EntityCollectionProperty<TEntity, TDetails, TRelated> : PropertyDetails<EntityCollection<TRelated>>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TRelated : class
    {
        private EntityCollectionProperty(string name, Func<EntityCollection<TRelated>> value)
            : base(name, value)
        {
        }

        public sealed class Data : DetailsData<EntityCollectionProperty<TEntity, TDetails, TRelated>>
        {
            internal EntityCollection<TRelated> Collection;
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, IEnumerable<TRelated>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TRelated>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name)
            {
                this.stub = stub;
                this.GetReferencedEntities = getReferencedEntities;
                this.GetEntityCollection = getEntityCollection;
            }

            internal override object GetItem(TDetails details)
            {
                return FromSlot(this.stub, details, () => new EntityCollectionProperty<TEntity, TDetails, TRelated>(this.Name, () => (EntityCollection<TRelated>)this.GetReferencedEntities(details)));
            }
        }
    }

    /// <summary>Members of an entity that the model gives it none of: the set is empty.</summary>
    public abstract class EmptyMemberSet : IEnumerable<object>
    {
        public IEnumerator<object> GetEnumerator()
        {
            return Enumerable.Empty<object>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public sealed class EntityCommandSet<TEntity, TDetails> : EmptyMemberSet
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails> : EmptyMemberSet
    {
    }

    public sealed class EntitySetDetails<T>
    {
        internal EntitySetDetails(IDataService dataService)
        {
            this.DataService = dataService;
        }

        public IDataService DataService { get; private set; }
    }
}
