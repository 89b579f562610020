/*
 * The regulation readers and the manual: each remembers the topic last read, in the session or,
 * with CacheOverAppEnd, in the settings; a link to a topic opens it; and BaseViewModel.gotoView
 * sends a link from one document to the reader of the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BetrSichV.Core.ViewModels;
using welneNia;
using Xunit;

namespace BetrSichV.Tests.Core
{
    [Collection("Core")]
    public class ReaderTests : CoreTestBase
    {
        public static IEnumerable<object[]> Readers() =>
            from t in typeof(BaseViewModel).Assembly.GetTypes()
            where t.GetProperty("FirstTopicUrl") != null && t.GetProperty("TopicUrl") != null
            from overAppEnd in new[] { false, true }
            select new object[] { t.Name, overAppEnd };

        private object newReader(string name) =>
            Activator.CreateInstance(typeof(BaseViewModel).Assembly.GetType("BetrSichV.Core.ViewModels." + name), Nav, Settings);

        [Fact]
        public void All_readers_and_the_manual_are_found()
        {
            Assert.Equal(50, Readers().Count());
        }

        [Theory]
        [MemberData(nameof(Readers))]
        public void Reader_opens_at_the_topic_last_read(string reader, bool overAppEnd)
        {
            welneNia.Const.GlobalAppData.CacheOverAppEnd = overAppEnd;
            dynamic first = newReader(reader);
            first.OnNavigatedTo(null);
            first.TopicUrl = "kapitel/3.htm";
            first.OnNavigatedFrom();

            dynamic again = newReader(reader);
            again.OnNavigatedTo(null);
            Assert.Equal("kapitel/3.htm", (string)again.FirstTopicUrl);
        }

        [Fact]
        public void Link_parameter_opens_its_topic()
        {
            var vm = new ATEXViewModel(Nav, Settings);
            vm.OnNavigatedTo(new CHMParameter { _FileName = "Regulations/ATEX_2014.chm", _TopicUrl = "art5.htm" });
            Assert.Equal("art5.htm", vm.FirstTopicUrl);
            Assert.Equal("Regulations/ATEX_2014.chm", vm.FileName);
        }

        [Theory]
        [InlineData("ATEX_2014.chm", "art1.htm", "ATEXViewModel", "Regulations/ATEX_2014.chm", "art1.htm")]
        [InlineData("TRBS.chm", "TRBS/TRBS_1115_Teil_1.htm", "TRBSViewModel", "Regulations/TRBS.chm", "TRBS/TRBS_1115_Teil_1.htm")]
        [InlineData("Lift_2014.chm", "art1.htm", "ARLViewModel", "Regulations/lift_2014.chm", "de/art1.htm")]
        [InlineData("BetrSichV2015.chm", "an2.htm", "BetrSichVViewModel", "Regulations/betrsichv2015.chm", "an2.htm")]
        public void GotoView_routes_a_link_to_the_reader_of_its_document(string file, string topic, string page, string path, string expectedTopic)
        {
            var vm = new GuideViewModel(Nav, Settings);
            vm.gotoView(file, topic);
            var (target, parameter) = Nav.Calls.Single();
            Assert.Equal(page, target);
            var p = Assert.IsType<CHMParameter>(parameter);
            Assert.Equal(path, p._FileName);
            Assert.Equal(expectedTopic, p._TopicUrl);
        }

        [Theory]
        [InlineData("gehezu.chm", "StoffListe.htm", "GHSViewModel")]
        [InlineData("gehezu.chm", "netdocx.htm", "InfoViewModel")]
        [InlineData("gehezu.chm", "TuevSued.htm", "PRIBEBEXViewModel")]
        [InlineData("MaschV.chm", "", "MaschVViewModel")]
        [InlineData("SymboleViewModel", "", "SymboleViewModel")]
        public void GotoView_opens_pages_without_a_topic(string file, string topic, string page)
        {
            var vm = new GuideViewModel(Nav, Settings);
            vm.gotoView(file, topic);
            Assert.Equal((page, (object)null), Nav.Calls.Single());
        }
    }
}
