/*
 * Event data of TrulyObservableCollection.ItemChanged: the item whose property changed and the
 * property's name.
 */
using System;

namespace welneNia.Base
{
    public class ItemChangedEventArgs<T> : EventArgs
    {
        public ItemChangedEventArgs(T changedItem, string propertyName)
        {
            ChangedItem = changedItem;
            PropertyName = propertyName;
        }

        public T ChangedItem { get; }
        public string PropertyName { get; }
    }
}
