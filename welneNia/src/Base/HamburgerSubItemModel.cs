/*
 * One entry of a hamburger sub menu (tools, regulations). It carries the texts and the route of a
 * MenuItem; the menu navigates to ViewModelName when the entry is chosen (the owner handed to the
 * constructor is not kept). Title follows GlobalAppData.Lang.
 */
using System;
using welneNia.Const;

namespace welneNia.Base
{
    public class HamburgerSubItemModel
    {
        public HamburgerSubItemModel(string titleDE, string titleEN, string viewModelName, string iconName, bool isNew, object owner)
        {
            TitleDE = titleDE;
            TitleEN = titleEN;
            ViewModelName = viewModelName;
            IconName = iconName;
            IsNew = isNew;
        }

        public string TitleDE { get; }
        public string TitleEN { get; }
        public string ViewModelName { get; }
        public string IconName { get; }
        public bool IsNew { get; }

        public string Title => GlobalAppData.Lang == "de" || string.IsNullOrEmpty(TitleEN) ? TitleDE : TitleEN;

        public Uri IconUri => string.IsNullOrEmpty(GlobalAppData.ImageSource) || string.IsNullOrEmpty(IconName)
            ? null
            : new Uri(string.Format(GlobalAppData.ImageSource, IconName), UriKind.Absolute);
    }
}
