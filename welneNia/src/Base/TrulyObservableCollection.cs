/*
 * An ObservableCollection that also reports changes inside its items: every item that raises
 * PropertyChanged while it is in the collection raises ItemChanged here. Items are watched from
 * the moment they are added (also through the constructor) until they are removed or replaced.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace welneNia.Base
{
    public class TrulyObservableCollection<T> : ObservableCollection<T>
    {
        public event EventHandler<ItemChangedEventArgs<T>> ItemChanged;

        public TrulyObservableCollection()
        {
        }

        public TrulyObservableCollection(IEnumerable<T> collection) : base(collection)
        {
            foreach (T item in this)
            {
                watch(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            watch(item);
        }

        protected override void SetItem(int index, T item)
        {
            unwatch(this[index]);
            base.SetItem(index, item);
            watch(item);
        }

        protected override void RemoveItem(int index)
        {
            unwatch(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
            {
                unwatch(item);
            }
            base.ClearItems();
        }

        private void watch(T item)
        {
            if (item is INotifyPropertyChanged npc)
            {
                npc.PropertyChanged += itemPropertyChanged;
            }
        }

        private void unwatch(T item)
        {
            if (item is INotifyPropertyChanged npc)
            {
                npc.PropertyChanged -= itemPropertyChanged;
            }
        }

        private void itemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ItemChanged?.Invoke(this, new ItemChangedEventArgs<T>());
        }
    }
}
