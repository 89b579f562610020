/*
 * Runs a yes/no question wizard whose pages all come from one ExGefahr instance. Each answer
 * pushes the current page onto a history stack and loads the page named by that answer's ID. Back
 * pops the stack. Every change of SelectedPage, including the first one in the constructor,
 * recomputes the button states. On a finished page only help stays active, and it opens the
 * guideline chapter given by the page's Link.
 */
using BetrSichV.Model;
using BetrSichVGlobal.Model;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia;
using welneNia.Base;
using welneNia.Interfaces;
using System.Collections.Generic;

namespace BetrSichV.Core.ViewModels
{
    public partial class EXGefahrViewModel : BaseViewModel
    {
        /// <summary>
        /// Pages already answered, newest on top; its count alone decides whether Back is enabled.
        /// </summary>
        Stack<Wizard> parents;
        ExGefahr _pp;

        [ObservableProperty]
        Wizard selectedPage;
        [ObservableProperty]
        bool isYesEnabled;
        [ObservableProperty]
        bool isNoEnabled;
        [ObservableProperty]
        bool canGoPrevious;
        [ObservableProperty]
        bool isHelpEnabled;

        public EXGefahrViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            MenuItem? mnu = MenuItemsHelper.getMenuItemBetrSichV("EXGefahr");

            if (mnu != null)
            {
                PageHeader = mnu.Title;
                PageSubHeader = mnu.SubTitle;
                Icon = mnu.IconUri;
            }

            parents = new Stack<Wizard>();
            _pp = new ExGefahr();

            SelectedPage = _pp.getPage("Frage1");
        }
        private void checkButtons()
        {
            if (parents.Count > 0)
            {
                CanGoPrevious = true;
            }
            else
            {
                CanGoPrevious = false;
            }

            // A finished page ends the wizard, so answering is switched off and the guideline link
            // becomes the only way forward.
            if (SelectedPage.isFinished)
            {
                IsYesEnabled = false;
                IsNoEnabled = false;
                IsHelpEnabled = true;
            }
            else
            {
                IsYesEnabled = true;
                IsNoEnabled = true;
                IsHelpEnabled = false;
            }
        }

        [RelayCommand]
        void NoClicked()
        {
            // Pushing before switching is what lets GotoPrevious return to exactly this question.
            parents.Push(SelectedPage);

            SelectedPage = _pp.getPage(SelectedPage.NoID);
        }

        [RelayCommand]
        void YesClicked()
        {
            parents.Push(SelectedPage);

            SelectedPage = _pp.getPage(SelectedPage.YesID);
        }

        [RelayCommand]
        void GotoPrevious()
        {

            if (parents.Count > 0)
            {
                // The page is fetched again by the popped ID and nothing is pushed, so repeated
                // Back steps through the answers in reverse until the stack is empty.
                SelectedPage = _pp.getPage(parents.Pop().ID);
            }

        }
        [RelayCommand]
        void GotoLeitfaden()
        {
            _navigationService.NavigateTo("L1999_92ViewModel", new CHMParameter
            {
                _FileName = $"Regulations/Leitfaden_1999_92_EG.chm",
                _TopicUrl = SelectedPage.Link
            });
        }

        [RelayCommand]
        void GotoAwSV2()
        {

        }
        /// <summary>
        /// The generated setter calls this only when the value really changes, so every page switch
        /// updates the buttons without callers running checkButtons.
        /// </summary>
        partial void OnSelectedPageChanged(Wizard value)
        {
            checkButtons();
        }
    }

}
