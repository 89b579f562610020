/*
 * One entry of the program's menus and tile pages. Every display text comes as a German/English
 * pair; Title, SubTitle, Description and Group pick the one matching GlobalAppData.Lang at the
 * moment they are read, so a page that re-reads them after a LanguageMessage gets the new
 * language. ViewModelName is the route the entry leads to: the class name of the view model that
 * serves it, optionally followed by "/N" for a numbered sub page. IconUri is the pack URI made
 * from GlobalAppData.ImageSource and IconName.
 */
using System;
using welneNia.Const;

namespace welneNia.Base
{
    public class MenuItem
    {
        public MenuItem() { }

        /// <summary>
        /// Key under which MenuItemsHelper finds the entry.
        /// </summary>
        public string Key { get; set; }

        public string TitleDE { get; set; }
        public string TitleEN { get; set; }
        public string SubTitleDE { get; set; }
        public string SubTitleEN { get; set; }
        public string DescriptionDE { get; set; }
        public string DescriptionEN { get; set; }
        public string GroupDE { get; set; }
        public string GroupEN { get; set; }

        public string ViewModelName { get; set; }
        public string IconName { get; set; }
        public bool IsNew { get; set; }

        /// <summary>
        /// Set by pages that lay tiles out in rows: the tile starts a new row.
        /// </summary>
        public bool IsFlowBreak { get; set; }

        public string Title => pick(TitleDE, TitleEN);
        public string SubTitle => pick(SubTitleDE, SubTitleEN);
        public string Description => pick(DescriptionDE, DescriptionEN);
        public string Group => pick(GroupDE, GroupEN);

        public Uri IconUri
        {
            get
            {
                if (string.IsNullOrEmpty(GlobalAppData.ImageSource) || string.IsNullOrEmpty(IconName))
                {
                    return null;
                }
                return new Uri(string.Format(GlobalAppData.ImageSource, IconName), UriKind.Absolute);
            }
        }

        /// <summary>
        /// German text when the UI language is "de", else the English one; a missing English
        /// text falls back to the German one.
        /// </summary>
        private static string pick(string de, string en)
        {
            if (GlobalAppData.Lang == "de")
            {
                return de;
            }
            return string.IsNullOrEmpty(en) ? de : en;
        }
    }
}
