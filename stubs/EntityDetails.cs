// Stand-in for the hosting framework's details machinery (namespace
// Microsoft.LightSwitch.Details.Framework.Base): written from its callers in src/, in memory, not the
// real framework.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>The content of one Data slot: the details object of its property or method.</summary>
    public abstract class DetailsData<TItem>
        where TItem : class
    {
        internal TItem Item;
    }

    /// <summary>A property or method of a details class, whose Data slot its stub reaches.</summary>
    public abstract class DetailsEntry<TDetails>
    {
        internal readonly string Name;

        internal DetailsEntry(string name)
        {
            this.Name = name;
        }

        internal abstract object GetItem(TDetails details);

        /// <summary>Reaches the slot through the stub and gives its item, made by create the first time.</summary>
        internal static TItem FromSlot<TData, TItem>(DetailsStub<TDetails, TData> stub, TDetails details, Func<TItem> create)
            where TData : DetailsData<TItem>, new()
            where TItem : class
        {
            TItem item = null;
            stub((TDetails owner, ref TData data, object state) => item = (data ?? (data = new TData())).Item ?? (data.Item = create()), details, null);
            return item;
        }
    }

    /// <summary>The details objects of one details instance, found by their entries.</summary>
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Owner;

        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            return entry.GetItem(this.Owner);
        }
    }

    /// <summary>The details of one property: its name and its value.</summary>
    public abstract class PropertyDetails<TValue>
    {
        private readonly Func<TValue> value;

        internal PropertyDetails(string name, Func<TValue> value)
        {
            this.Name = name;
            this.value = value;
        }

        public string Name { get; private set; }

        public TValue Value
        {
            get { return this.value(); }
        }
    }

    /// <summary>What an entity set needs of its entity type.</summary>
    internal interface IEntityType<TEntity>
        where TEntity : class
    {
        TEntity CreateNew(EntitySet<TEntity> entitySet);

        void Validate(TEntity entity);

        int GetId(TEntity entity);

        void SetId(TEntity entity, int id);
    }

    internal static class EntityType<TEntity>
        where TEntity : class
    {
        internal static IEntityType<TEntity> Current;

        /// <summary>Gives the type's entry, which the static constructor of its details class makes.</summary>
        internal static IEntityType<TEntity> Get()
        {
            RuntimeHelpers.RunClassConstructor(typeof(TEntity).BaseType.GetGenericArguments()[1].TypeHandle);
            return Current;
        }
    }

    /// <summary>The entity behind each implementation entity.</summary>
    internal static class EntityImplementations
    {
        internal static readonly ConditionalWeakTable<IEntityImplementation, object> Entities = new ConditionalWeakTable<IEntityImplementation, object>();

        internal static TEntity EntityOf<TEntity>(IEntityImplementation implementation)
            where TEntity : class
        {
            object entity = null;
            if (implementation != null)
            {
                Entities.TryGetValue(implementation, out entity);
            }
            return (TEntity)entity;
        }
    }

    public abstract class BusinessDetails<TObject, TDetails>
    {
        /// <summary>Keeps the date and drops the time of day.</summary>
        public static DateTime TruncateDate(DateTime value)
        {
            return value.Date;
        }

        public static DateTime? TruncateDate(DateTime? value)
        {
            return value.HasValue ? value.Value.Date : (DateTime?)null;
        }

        /// <summary>Keeps the ticks and makes the kind Unspecified.</summary>
        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        /// <summary>The property entries of the entity type, registered as they are made.</summary>
        internal static readonly List<EntityPropertyEntry<TEntity, TDetails>> Entries = new List<EntityPropertyEntry<TEntity, TDetails>>();

        public EntitySet<TEntity> EntitySet { get; private set; }

        internal abstract IEntityImplementation Implementation { get; }

        internal TDetails Self
        {
            get { return (TDetails)this; }
        }

        internal abstract void Attach();

        /// <summary>
        /// Makes the entity's details and its implementation entity; an entity made in a set joins
        /// it as added.
        /// </summary>
        public static void Initialize(TEntity entity)
        {
            var details = new TDetails();
            details.EntitySet = entity.EntitySet;
            details.Attach();
            entity.Details = details;
            EntityImplementations.Entities.Add(details.Implementation, entity);
            if (entity.EntitySet != null)
            {
                entity.EntitySet.Add(entity);
            }
        }

        public static T GetValue<T>(TEntity entity, EntityValueEntry<TEntity, TDetails, T> entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityValueEntry<TEntity, TDetails, T> entry, T value)
        {
            entry.SetValue(entity, value);
        }

        public static EntityCollection<TRelated> GetValue<TRelated>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry)
            where TRelated : class
        {
            return (EntityCollection<TRelated>)entry.GetReferencedEntities(entity.Details);
        }

        public static IDataServiceQueryable<TRelated> GetQuery<TRelated>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry)
            where TRelated : class
        {
            return GetValue(entity, entry);
        }

        /// <summary>The hooks of the entity type.</summary>
        public sealed class Entry : IEntityType<TEntity>
        {
            private readonly Func<EntitySet<TEntity>, TEntity> createNew;
            private readonly Action<TEntity> created;
            private readonly Func<TEntity, bool> allowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                this.allowSaveWithErrors = allowSaveWithErrors;
                EntityType<TEntity>.Current = this;
            }

            private EntityValueEntry<TEntity, TDetails, int> key;

            /// <summary>The entry of the key, Id, found once among the type's property entries.</summary>
            private EntityValueEntry<TEntity, TDetails, int> Key
            {
                get { return this.key ?? (this.key = Entries.OfType<EntityValueEntry<TEntity, TDetails, int>>().Single(entry => entry.Name == "Id")); }
            }

            TEntity IEntityType<TEntity>.CreateNew(EntitySet<TEntity> entitySet)
            {
                TEntity entity = this.createNew(entitySet);
                this.created(entity);
                return entity;
            }

            void IEntityType<TEntity>.Validate(TEntity entity)
            {
                var results = new EntityValidationResultsBuilder();
                foreach (EntityPropertyEntry<TEntity, TDetails> entry in Entries)
                {
                    entry.Validate(entity, results);
                }
                if (results.Errors.Count > 0 && !this.allowSaveWithErrors(entity))
                {
                    throw new InvalidOperationException(typeof(TEntity).Name + " cannot be saved: " + string.Join("; ", results.Errors));
                }
            }

            int IEntityType<TEntity>.GetId(TEntity entity)
            {
                return this.Key.GetImplementationValue(entity.Details);
            }

            void IEntityType<TEntity>.SetId(TEntity entity, int id)
            {
                this.Key.SetImplementationValue(entity.Details, id);
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        /// <summary>The class of the entity's assembly that implements TImplementation.</summary>
        private static readonly Type ImplementationType = typeof(TEntity).Assembly.GetTypes()
            .Single(type => type.IsClass && !type.IsAbstract && typeof(TImplementation).IsAssignableFrom(type));

        public TImplementation ImplementationEntity { get; private set; }

        internal override IEntityImplementation Implementation
        {
            get { return this.ImplementationEntity; }
        }

        public TPropertySet Properties { get; private set; }

        public TCommandSet Commands { get; private set; }

        public TMethodSet Methods { get; private set; }

        internal override void Attach()
        {
            this.ImplementationEntity = (TImplementation)Activator.CreateInstance(ImplementationType);
            this.Properties = new TPropertySet { Owner = this.Self };
            this.Commands = new TCommandSet();
            this.Methods = new TMethodSet();
        }

        /// <summary>The entity behind the implementation's related implementation entity.</summary>
        public TRelated GetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            data = data ?? new EntityReferenceProperty<TEntity, TDetails, TRelated>.Data();
            return data.Related ?? (data.Related = EntityImplementations.EntityOf<TRelated>(entry.GetCoreImplementationValue(this.Self)));
        }

        /// <summary>Hands the related entity's implementation entity to the setter.</summary>
        public void SetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data, Action<TImplementation, IEntityImplementation> setter, TRelated value)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            setter(this.ImplementationEntity, value == null ? null : value.Details.Implementation);
        }

        /// <summary>Forgets the related entity, so the next read maps it anew.</summary>
        public void RefreshNavigationProperty<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : class
        {
            if (data != null)
            {
                data.Related = null;
            }
        }

        /// <summary>The entities behind the implementation's related implementation entities.</summary>
        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            TDetails details = this.Self;
            data = data ?? new EntityCollectionProperty<TEntity, TDetails, TRelated>.Data();
            return data.Collection ?? (data.Collection = new EntityCollection<TRelated>(
                () => entry.GetEntityCollection(details).Cast<IEntityImplementation>().Select(EntityImplementations.EntityOf<TRelated>)));
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    /// <summary>A property entry, registered under its entity type.</summary>
    public abstract class EntityPropertyEntry<TEntity, TDetails> : DetailsEntry<TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal EntityPropertyEntry(string name)
            : base(name)
        {
            EntityDetails<TEntity, TDetails>.Entries.Add(this);
        }

        internal virtual void Validate(TEntity entity, EntityValidationResultsBuilder results)
        {
        }
    }

    /// <summary>The entry of a property with a value: a stored one or a reference.</summary>
    public abstract class EntityValueEntry<TEntity, TDetails, TValue> : EntityPropertyEntry<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly Func<TEntity, bool> computeIsReadOnly;
        private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
        internal readonly Func<TDetails, TValue> GetImplementationValue;
        internal readonly Action<TDetails, TValue> SetImplementationValue;
        private readonly Action<TEntity> onValueChanged;

        internal EntityValueEntry(string name, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            : base(name)
        {
            this.computeIsReadOnly = computeIsReadOnly;
            this.validate = validate;
            this.GetImplementationValue = getImplementationValue;
            this.SetImplementationValue = setImplementationValue;
            this.onValueChanged = onValueChanged;
        }

        internal override void Validate(TEntity entity, EntityValidationResultsBuilder results)
        {
            this.validate(entity, results);
        }

        internal void SetValue(TEntity entity, TValue value)
        {
            if (this.computeIsReadOnly(entity))
            {
                throw new InvalidOperationException(typeof(TEntity).Name + "." + this.Name + " is read-only.");
            }
            this.SetImplementationValue(entity.Details, value);
            this.OnSet(entity.Details);
            this.onValueChanged(entity);
        }

        internal virtual void OnSet(TDetails details)
        {
        }
    }
}
