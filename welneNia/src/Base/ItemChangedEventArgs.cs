/*
 * Event data of TrulyObservableCollection.ItemChanged. The receivers only learn that an item
 * changed, so it carries nothing.
 */
using System;

namespace welneNia.Base
{
    public class ItemChangedEventArgs<T> : EventArgs
    {
    }
}
