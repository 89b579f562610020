/*
 * The glossary, the GHS substance list and the symbol pages, reading the lists the app ships
 * (Data/Glossary.xmd, Data/GHSList.xmd) through the framework's services.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BetrSichV.Core.ViewModels;
using welneNia.Base;
using welneNia.GHS;
using welneNia.Interfaces;
using welneNia.Services;
using welneNia.Symbols;
using Xunit;

namespace BetrSichV.Tests.Core
{
    /// <summary>
    /// Tests the glossary, GHS and symbol pages. The list pages load their data asynchronously
    /// after construction, so tests wait until CompleteList is set. They then check that
    /// SelectedChar and SearchTerm narrow FilteredList and that Count follows it. A Loading stub
    /// keeps the loads pending to show how the filters behave before any data arrives. The symbol
    /// page is checked directly after construction.
    /// </summary>
    [Collection("Core")]
    public class PagesTests : CoreTestBase
    {
        /// <summary>
        /// The lists ship beside the program in Data/, as the app's start sets the paths.
        /// </summary>
        private static string appData(string file) => Path.Combine(AppContext.BaseDirectory, "Data", file);

        /// <summary>
        /// Polls up to 200 times every 25 ms, about five seconds, and stops as soon as the list is
        /// there. The final assert fails the test if it never arrives.
        /// </summary>
        private static void waitFor(Func<bool> loaded)
        {
            for (int i = 0; i < 200 && !loaded(); i++) Thread.Sleep(25);
            Assert.True(loaded());
        }

        [Fact]
        public void Glossary_filters_by_letter_and_search_text()
        {
            // The path goes into GlobalAppData before the view model is built, because the service
            // reads the file from there.
            welneNia.Const.GlobalAppData.GlossaryPath = appData("Glossary.xmd");
            var vm = new GlossaryViewModel(Nav, Settings, Dialog, new GLossaryService());
            waitFor(() => vm.CompleteList != null);
            Assert.NotEmpty(vm.CompleteList);
            Assert.Equal(vm.CompleteList.Count, vm.Count);

            // The letter D keeps only terms starting with D, and Count equals the filtered count.
            vm.SelectedChar = "D";
            Assert.NotEmpty(vm.FilteredList);
            Assert.All(vm.FilteredList, g => Assert.StartsWith("D", g.Term));
            Assert.Equal(vm.FilteredList.Count, vm.Count);

            // "All" lifts the letter filter so the search covers the whole list. "Druckanlage" is
            // found, and fewer entries than the full list remain.
            vm.SelectedChar = "All";
            vm.SearchTerm = "Druckanlage";
            Assert.Contains(vm.FilteredList, g => g.Term_de == "Druckanlage");
            Assert.True(vm.Count < vm.CompleteList.Count);
        }

        [Fact]
        public void GHS_list_filters_by_first_letter_and_search_text()
        {
            welneNia.Const.GlobalAppData.GHSPath = appData("GHSList.xmd");
            var vm = new GHSViewModel(Nav, Settings, Dialog, new GHSService());
            waitFor(() => vm.CompleteList != null);
            Assert.Contains(vm.CompleteList, s => s.NameInt == "hydrogen");

            // The letter filter compares NameInt ignoring case, so "h" keeps "hydrogen".
            vm.SelectedChar = "h";
            Assert.Contains(vm.FilteredList, s => s.NameInt == "hydrogen");
            Assert.All(vm.FilteredList, s => Assert.StartsWith("h", s.NameInt, StringComparison.OrdinalIgnoreCase));
            Assert.Equal(vm.FilteredList.Count, vm.Count);

            // name, index, EC and CAS number, within the chosen letter
            vm.SearchTerm = "001-001";
            Assert.Equal("hydrogen", Assert.Single(vm.FilteredList).NameInt);
            // With the letter lifted, a search matches part of a name ("chlor" gives chlorine), a
            // CAS number or an EC number, each giving exactly one substance. "Uran" matches
            // nothing and Count drops to 0.
            vm.SelectedChar = "All";
            vm.SearchTerm = "chlor";
            Assert.Equal("chlorine", Assert.Single(vm.FilteredList).NameInt);
            vm.SearchTerm = "74-98-6";
            Assert.Equal("propane", Assert.Single(vm.FilteredList).NameInt);
            vm.SearchTerm = "200-812-7";
            Assert.Equal("methane", Assert.Single(vm.FilteredList).NameInt);
            vm.SearchTerm = "Uran";
            Assert.Empty(vm.FilteredList);
            Assert.Equal(0, vm.Count);
        }

        /// <summary>
        /// A list service whose load finishes only when the test says so.
        /// </summary>
        private sealed class Loading : IGHSService, IGlossaryService
        {
            /// <summary>
            /// Both tasks stay pending until the test completes these sources.
            /// </summary>
            public readonly TaskCompletionSource<List<GHSSubstance>> GHS = new();
            public readonly TaskCompletionSource<List<GlossaryItem>> Glossary = new();
            public Task<List<GHSSubstance>> openGHSListAsync() => GHS.Task;
            public Task<List<GlossaryItem>> openGlossaryListAsync() => Glossary.Task;
        }

        [Fact]
        public void Letter_and_search_text_before_the_lists_arrive_show_nothing()
        {
            // Setting a letter and a search text while both loads are still pending must not fail,
            // and each page's Count stays 0.
            var lists = new Loading();
            try
            {
                var ghs = new GHSViewModel(Nav, Settings, Dialog, lists);
                ghs.SelectedChar = "h";
                ghs.SearchTerm = "chlor";
                Assert.Equal(0, ghs.Count);

                var glossary = new GlossaryViewModel(Nav, Settings, Dialog, lists);
                glossary.SearchTerm = "Druck";
                glossary.SelectedChar = "D";
                Assert.Equal(0, glossary.Count);
            }
            finally
            {
                // xunit waits for the pages' pending loads.
                lists.GHS.SetResult(new List<GHSSubstance>());
                lists.Glossary.SetResult(new List<GlossaryItem>());
            }
        }

        [Fact]
        public void Symbol_page_shows_the_signs_of_the_chosen_group()
        {
            // The symbol page has eight groups and starts on the GHS pictograms with nine signs.
            // The Warnzeichen group has 29 signs, each with a title, and the first has an image.
            var vm = new SymboleViewModel(Nav);
            Assert.Equal(8, vm.Groups.Count);
            Assert.Equal(SymbolGroupEnum.GHSPiktogramme, vm.SelectedGroup.Group);
            Assert.Equal(9, vm.Symbols.Count);

            vm.SelectedGroup = vm.Groups.Single(g => g.Group == SymbolGroupEnum.Warnzeichen);
            Assert.Equal(29, vm.Symbols.Count);
            Assert.All(vm.Symbols, s => Assert.False(string.IsNullOrEmpty(s.Titel)));
            Assert.NotNull(vm.Symbols[0].Bild);
        }
    }
}
