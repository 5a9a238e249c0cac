/*
 * Holds a typed list of configuration elements keyed by Name. Elements read from configuration are
 * created through CreateNewElement. Keys are compared without regard to case by the
 * OrdinalIgnoreCase comparer passed to the base, so "Main" and "main" are the same key. Both
 * indexers cast the stored element back to T.
 */
using System;

using System.Configuration;

namespace MelneRel.Web.ResourceProviderModel.Configuration
{
    public class BaseConfigurationElementCollection<T> : ConfigurationElementCollection where T : BaseConfigurationElement
    {
        /// <summary>
        /// An empty property set; each closed generic type gets its own copy, because static fields
        /// of a generic class are not shared between type arguments.
        /// </summary>
        private static ConfigurationPropertyCollection _properties = new ConfigurationPropertyCollection();

        public T this[int index]
        {
            get
            {
                return (T)Convert.ChangeType(BaseGet(index), typeof(T));
            }
            set
            {
                // Removing first makes the value replace the element at that index instead of
                // pushing it one place along.
                if (BaseGet(index) != null)
                {
                    BaseRemoveAt(index);
                }
                this.BaseAdd(index, (ConfigurationElement)Convert.ChangeType(value, typeof(ConfigurationElement)));
            }
        }
        public T this[string key]
        {
            get
            {
                return (T)Convert.ChangeType(this.BaseGet(key), typeof(T));
            }
        }
        protected override ConfigurationPropertyCollection Properties
        {
            get
            {
                return BaseConfigurationElementCollection<T>._properties;
            }
        }

        public BaseConfigurationElementCollection()
            : base(StringComparer.OrdinalIgnoreCase)
        {
        }

        public void Add(ConfigurationElement confElement)
        {
            // A null element is skipped rather than passed to BaseAdd.
            if (confElement != null)
            {
                this.BaseAdd(confElement);
            }
        }
        public void Clear()
        {
            this.BaseClear();
        }
        protected override ConfigurationElement CreateNewElement()
        {
            // T needs a public parameterless constructor, as BaseConfigurationElement has.
            return Activator.CreateInstance(typeof(T)) as ConfigurationElement;
        }
        protected override object GetElementKey(ConfigurationElement element)
        {
            // This key drives the string indexer, Remove(string) and duplicate checks.
            return ((BaseConfigurationElement)element).Name;
        }
        public void Remove(string name)
        {
            this.BaseRemove(name);
        }
    }
}
