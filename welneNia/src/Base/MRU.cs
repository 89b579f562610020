/*
 * Most-recently-used file list. addMRUItem puts a name first; a name already in the list moves to
 * the front instead of appearing twice, and only the newest MaxItems names are kept. The list is
 * stored as JSON through ISettingsService, so it has a parameterless constructor and a settable
 * MruList.
 */
using System;
using System.Collections.Generic;

namespace welneNia.Base
{
    public class MRU
    {
        /// <summary>
        /// Number of names kept.
        /// </summary>
        public const int MaxItems = 10;

        public List<string> MruList { get; set; } = new List<string>();

        public void addMRUItem(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }
            MruList ??= new List<string>();
            MruList.RemoveAll(f => string.Equals(f, fileName, StringComparison.OrdinalIgnoreCase));
            MruList.Insert(0, fileName);
            if (MruList.Count > MaxItems)
            {
                MruList.RemoveRange(MaxItems, MruList.Count - MaxItems);
            }
        }
    }
}
