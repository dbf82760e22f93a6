// Stand-in for the hosting framework's entity, entity-set and collection types: written from their
// callers in src/, in memory, not the real framework.
namespace Microsoft.LightSwitch.Internal
{
    /// <summary>The per-model object behind an entity.</summary>
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch
{
    using System.Collections.Generic;

    /// <summary>Collects the validation errors of one entity.</summary>
    public sealed class EntityValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();
    }

    /// <summary>A query over entities, evaluated when it is enumerated.</summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;

    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> EntitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.EntitySet = entitySet;
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;

    internal interface IEntitySetStore
    {
        void Validate();

        void Store();
    }

    /// <summary>
    /// The entities of one type in one data service: those added since the last save, then those
    /// saved, each with the next Id of the set.
    /// </summary>
    public sealed class EntitySet<T> : ObjectWithDetails<EntitySet<T>, EntitySetDetails<T>>, IEnumerable<T>, IEntitySetStore
        where T : class
    {
        private readonly List<T> added = new List<T>();
        internal readonly List<T> Saved = new List<T>();
        private int lastId;

        internal EntitySet(IDataService dataService)
        {
            this.Details = new EntitySetDetails<T>(dataService);
        }

        internal void Add(T entity)
        {
            this.added.Add(entity);
        }

        public T AddNew()
        {
            return EntityType<T>.Get().CreateNew(this);
        }

        void IEntitySetStore.Validate()
        {
            IEntityType<T> entityType = EntityType<T>.Get();
            foreach (T entity in this.added)
            {
                entityType.Validate(entity);
            }
        }

        void IEntitySetStore.Store()
        {
            IEntityType<T> entityType = EntityType<T>.Get();
            foreach (T entity in this.added)
            {
                entityType.SetId(entity, ++this.lastId);
                this.Saved.Add(entity);
            }
            this.added.Clear();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.Saved.Concat(this.added).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>
    /// The related entities of a navigation property, read anew each time it is enumerated, so it
    /// is also the query over them.
    /// </summary>
    public sealed class EntityCollection<T> : IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> source;

        internal EntityCollection(Func<IEnumerable<T>> source)
        {
            this.source = source;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.source().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
