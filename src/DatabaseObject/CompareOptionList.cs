/*
 * Wraps a Hashtable as a string-keyed dictionary of CompareOption objects. Typed members cast keys
 * to string and values to CompareOption, and the IDictionary members forward to them. A matching
 * enumerator hands back typed keys and values from the same table. GetVisibleOptions collects the
 * names of visible options, and Clone and Synchronized return new lists over a copied or wrapped
 * table.
 */
using System;
using System.Collections;
using System.Collections.Specialized;

namespace DbDiff.DatabaseObject
{
    public class CompareOptionList : IDictionary, ICollection, IEnumerable, ICloneable
    {
        /// <summary>
        /// Holds every entry. Keys are option names as strings, and values are CompareOption
        /// objects.
        /// </summary>
        protected Hashtable innerHash;

        public CompareOptionList()
        {
            this.innerHash = new Hashtable();
        }

        /// <summary>
        /// Copies the entries into a new table. The CompareOption objects themselves are shared
        /// with the original list.
        /// </summary>
        public CompareOptionList(CompareOptionList original)
        {
            this.innerHash = new Hashtable(original.innerHash);
        }

        public CompareOptionList(IDictionary dictionary)
        {
            this.innerHash = new Hashtable(dictionary);
        }

        public CompareOptionList(Int32 capacity)
        {
            this.innerHash = new Hashtable(capacity);
        }

        public CompareOptionList(IDictionary dictionary, Single loadFactor)
        {
            this.innerHash = new Hashtable(dictionary, loadFactor);
        }

        public CompareOptionList(IHashCodeProvider codeProvider, IComparer comparer)
        {
            this.innerHash = new Hashtable(codeProvider, comparer);
        }

        /// <summary>
        /// The integer load factor is converted to a float. Hashtable accepts load factors only
        /// from 0.1 to 1.0, so 1 is the only integer that passes.
        /// </summary>
        public CompareOptionList(Int32 capacity, Int32 loadFactor)
        {
            this.innerHash = new Hashtable(capacity, (Single)loadFactor);
        }

        public CompareOptionList(IDictionary dictionary, IHashCodeProvider codeProvider, IComparer comparer)
        {
            this.innerHash = new Hashtable(dictionary, codeProvider, comparer);
        }

        public CompareOptionList(Int32 capacity, IHashCodeProvider codeProvider, IComparer comparer)
        {
            this.innerHash = new Hashtable(capacity, codeProvider, comparer);
        }

        public CompareOptionList(IDictionary dictionary, Single loadFactor, IHashCodeProvider codeProvider, IComparer comparer)
        {
            this.innerHash = new Hashtable(dictionary, loadFactor, codeProvider, comparer);
        }

        public CompareOptionList(Int32 capacity, Single loadFactor, IHashCodeProvider codeProvider, IComparer comparer)
        {
            this.innerHash = new Hashtable(capacity, loadFactor, codeProvider, comparer);
        }

        #region IEnumerable Members

        /// <summary>
        /// Enumerates in the Hashtable's own order, which does not follow insertion order or the
        /// RowNumber property.
        /// </summary>
        public CompareOptionListEnumerator GetEnumerator()
        {
            return new CompareOptionListEnumerator(this);
        }

        IDictionaryEnumerator IDictionary.GetEnumerator()
        {
            return new CompareOptionListEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion

        #region IDictionary Members

        public void Remove(String key)
        {
            this.innerHash.Remove(key);
        }

        /// <summary>
        /// Passing a key that isn't a string throws InvalidCastException, here and in the other
        /// explicit IDictionary members.
        /// </summary>
        void IDictionary.Remove(Object key)
        {
            this.Remove((String)key);
        }

        public Boolean Contains(String key)
        {
            return this.innerHash.Contains(key);
        }

        Boolean IDictionary.Contains(Object key)
        {
            return this.Contains((String)key);
        }

        public void Clear()
        {
            this.innerHash.Clear();
        }

        /// <summary>
        /// Uses the option's Name as the key. A duplicate name makes Hashtable.Add throw, and a
        /// null name throws as well.
        /// </summary>
        public void Add(CompareOption value)
        {
            this.innerHash.Add(value.Name, value);
        }

        /// <summary>
        /// Here the key can differ from value.Name, and GetVisibleOptions reports Name, not the
        /// key.
        /// </summary>
        public void Add(String key, CompareOption value)
        {
            this.innerHash.Add(key, value);
        }

        void IDictionary.Add(Object key, Object value)
        {
            this.Add((String)key, (CompareOption)value);
        }

        public Boolean IsReadOnly
        {
            get { return this.innerHash.IsReadOnly; }
        }

        /// <summary>
        /// Getting a missing key returns null rather than throwing. Setting a key replaces any
        /// existing entry instead of failing on a duplicate.
        /// </summary>
        public CompareOption this[String key]
        {
            get { return (CompareOption)this.innerHash[key]; }
            set { this.innerHash[key] = value; }
        }

        Object IDictionary.this[Object key]
        {
            get { return this[(String)key]; }
            set { this[(String)key] = (CompareOption)value; }
        }

        public ICollection Values
        {
            get { return this.innerHash.Values; }
        }
        #endregion

        #region ICollection Members

        public ICollection Keys
        {
            get { return this.innerHash.Keys; }
        }

        public Boolean IsFixedSize
        {
            get { return this.innerHash.IsFixedSize; }
        }

        public void CopyTo(Array array, Int32 index)
        {
            this.innerHash.CopyTo(array, index);
        }

        public Boolean IsSynchronized
        {
            get { return this.innerHash.IsSynchronized; }
        }

        public Int32 Count
        {
            get { return this.innerHash.Count; }
        }

        public Object SyncRoot
        {
            get { return this.innerHash.SyncRoot; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// A shallow copy: adding or removing in the clone leaves this list unchanged, but both
        /// lists share the same CompareOption objects.
        /// </summary>
        public CompareOptionList Clone()
        {
            CompareOptionList c = new CompareOptionList();
            c.innerHash = (Hashtable)this.innerHash.Clone();
            return c;
        }

        Object ICloneable.Clone()
        {
            return this.Clone();
        }

        #endregion

        public Boolean ContainsKey(String key)
        {
            return this.innerHash.ContainsKey(key);
        }

        public Boolean ContainsValue(CompareOption value)
        {
            return this.innerHash.ContainsValue(value);
        }

        /// <summary>
        /// The returned list wraps the same underlying table in a thread-safe wrapper, so changes
        /// made through either list appear in both.
        /// </summary>
        public static CompareOptionList Synchronized(CompareOptionList nonSync)
        {
            CompareOptionList c = new CompareOptionList();
            c.innerHash = Hashtable.Synchronized(nonSync.innerHash);
            return c;
        }

        /// <summary>
        /// Exposes the table so the enumerator can iterate it directly.
        /// </summary>
        internal Hashtable InnerHash
        {
            get { return this.innerHash; }
        }

        /// <summary>
        /// Returns the Name of each option whose Visible is true, in hash-table order. An empty
        /// list gives an empty collection.
        /// </summary>
        public StringCollection GetVisibleOptions()
        {
            StringCollection names = new StringCollection();
            foreach (CompareOption option in this.innerHash.Values)
                if (option.Visible)
                    names.Add(option.Name);
            return names;
        }

    }

    /// <summary>
    /// Typed view over the Hashtable's enumerator. Key and Value cast the current entry, so the
    /// keys must be strings and the values CompareOption objects.
    /// </summary>
    public class CompareOptionListEnumerator : IDictionaryEnumerator
    {
        private IDictionaryEnumerator innerEnumerator;

        internal CompareOptionListEnumerator(CompareOptionList enumerable)
        {
            this.innerEnumerator = enumerable.InnerHash.GetEnumerator();
        }

        #region IEnumerator Members

        public String Key
        {
            get { return (String)this.innerEnumerator.Key; }
        }

        Object IDictionaryEnumerator.Key
        {
            get { return Key; }
        }

        public CompareOption Value
        {
            get { return (CompareOption)this.innerEnumerator.Value; }
        }

        Object IDictionaryEnumerator.Value
        {
            get { return Value; }
        }

        public System.Collections.DictionaryEntry Entry
        {
            get { return this.innerEnumerator.Entry; }
        }

        #endregion

        #region IEnumerator Members

        public void Reset()
        {
            this.innerEnumerator.Reset();
        }

        public Boolean MoveNext()
        {
            return this.innerEnumerator.MoveNext();
        }

        /// <summary>
        /// Returns the inner enumerator's current item, which for a Hashtable is a DictionaryEntry.
        /// </summary>
        public Object Current
        {
            get { return this.innerEnumerator.Current; }
        }

        #endregion
    }
}
