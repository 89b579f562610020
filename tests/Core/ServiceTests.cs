/*
 * The rules the pages rest on: the per-user settings store meeting a damaged file at start, and
 * the navigation parameters of the partner page.
 */
using System.IO;
using BetrSichV.Core.ViewModels;
using BetrSichV.Services;
using welneNia;
using Xunit;

namespace BetrSichV.Tests.Core
{
    [Collection("Core")]
    public class ServiceTests : CoreTestBase
    {
        [Fact]
        public void Damaged_settings_file_starts_empty_and_is_replaced()
        {
            File.WriteAllText(TempFile("broken.json"), "{ \"Language\": ");
            var store = new SettingService(TempFile("broken.json"));
            Assert.False(store.Contains("Language"));
            store.AddOrUpdateValue("Language", "en");
            Assert.Equal("en", new SettingService(TempFile("broken.json")).GetValue("Language", "de"));
        }

        [Fact]
        public void Partner_page_opens_the_requested_section()
        {
            var vm = new PRIBEBEXViewModel(Nav, Interaction);
            vm.OnNavigatedTo(new IndexParameter { SelctedIndex = 3 });
            Assert.Equal(3, vm.SelectedPage);
            vm.OnNavigatedTo(2);
            Assert.Equal(2, vm.SelectedPage);
            vm.OnNavigatedTo(new IndexParameter { SelctedIndex = 0 });
            Assert.Equal(2, vm.SelectedPage);
        }
    }
}
