/*
 * The regulation readers and the manual: each remembers the topic last read, in the session or,
 * with CacheOverAppEnd, in the settings; a link to a topic opens it; and BaseViewModel.gotoView
 * sends a link from one document to the reader of the other.
 */
using System;
using System.IO;
using System.Linq;
using BetrSichV.Core.ViewModels;
using welneNia;
using Xunit;

namespace BetrSichV.Tests.Core
{
    /// <summary>
    /// Finds every regulation reader by reflection and drives it through dynamic. It checks that
    /// the topic last read comes back on the next visit and that a CHMParameter opens a given file
    /// and topic. It also checks that gotoView turns a file name and topic into exactly one call in
    /// Nav.Calls, naming the target page and its parameter.
    /// </summary>
    [Collection("Core")]
    public class ReaderTests : CoreTestBase
    {
        /// <summary>
        /// CreateInstance picks a constructor taking the Nav and Settings arguments and throws if a
        /// reader has none.
        /// </summary>
        private object newReader(Type type) => Activator.CreateInstance(type, Nav, Settings);

        /// <summary>
        /// Each reader keeps its own copy of the code and its own key, so all of them are walked.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Reader_opens_at_the_topic_last_read(bool overAppEnd)
        {
            // Runs with the topic kept for the session and again with it kept in the settings.
            welneNia.Const.GlobalAppData.CacheOverAppEnd = overAppEnd;
            // A reader is any type in the view models' assembly with both FirstTopicUrl and
            // TopicUrl. The count is pinned at 25, so adding or removing a reader means changing
            // it.
            var readers = typeof(BaseViewModel).Assembly.GetTypes()
                .Where(t => t.GetProperty("FirstTopicUrl") != null && t.GetProperty("TopicUrl") != null).ToList();
            Assert.Equal(25, readers.Count);
            foreach (var reader in readers)
            {
                // Each reader stores its own type name in its topic, such as
                // "ATEXViewModel/3.htm". A new instance of every reader must then open at its own
                // topic, so two readers sharing a key would fail.
                dynamic first = newReader(reader);
                first.OnNavigatedTo(null);
                first.TopicUrl = reader.Name + "/3.htm";
                first.OnNavigatedFrom();
            }
            foreach (var reader in readers)
            {
                dynamic again = newReader(reader);
                again.OnNavigatedTo(null);
                Assert.Equal(reader.Name + "/3.htm", (string)again.FirstTopicUrl);
            }
        }

        [Fact]
        public void Link_parameter_opens_its_topic()
        {
            var vm = new ATEXViewModel(Nav, Settings);
            // The parameter sets both the help file and the start topic.
            vm.OnNavigatedTo(new CHMParameter { _FileName = "Regulations/ATEX_2014.chm", _TopicUrl = "art5.htm" });
            Assert.Equal("art5.htm", vm.FirstTopicUrl);
            Assert.Equal("Regulations/ATEX_2014.chm", vm.FileName);
        }

        [Theory]
        [InlineData("ATEX_2014.chm", "art1.htm", "ATEXViewModel", "Regulations/ATEX_2014.chm", "art1.htm")]
        [InlineData("Lift_2014.chm", "art1.htm", "ARLViewModel", "Regulations/lift_2014.chm", "de/art1.htm")]
        public void GotoView_routes_a_link_to_the_reader_of_its_document(string file, string topic, string page, string path, string expectedTopic)
        {
            var vm = new GuideViewModel(Nav, Settings);
            // The second case shows the rewrite from file name to reader: "Lift_2014.chm" goes to
            // ARLViewModel with the lower-case path "Regulations/lift_2014.chm" and the topic
            // "de/art1.htm".
            vm.gotoView(file, topic);
            var (target, parameter) = Nav.Calls.Single();
            Assert.Equal(page, target);
            var p = Assert.IsType<CHMParameter>(parameter);
            Assert.Equal(path, p._FileName);
            Assert.Equal(expectedTopic, p._TopicUrl);
        }

        [Fact]
        public void Guide_1999_92_links_into_the_directive_at_its_topic()
        {
            // The guide's view must bind ExternalFiles and forward gotoExternalTopic; both are
            // checked as text in the XAML and code-behind.
            var guide = new L1999_92ViewModel(Nav, Settings);
            // the view hands the viewer the linked files and passes its link notifications on
            Assert.Contains("ExternalFiles=\"{Binding ExternalFiles}\"", File.ReadAllText(ViewSource("L1999_92View.xaml")));
            Assert.Contains("chmView.gotoExternalTopic +=", File.ReadAllText(ViewSource("L1999_92View.xaml.cs")));

            // A link into the guide's single external file navigates to RL1999_92ViewModel.
            // Handing that parameter to a new directive reader opens its file at "art3.htm".
            guide.gotoView(guide.ExternalFiles.Single(), "art3.htm");
            var (page, parameter) = Nav.Calls.Single();
            Assert.Equal("RL1999_92ViewModel", page);
            var directive = new RL1999_92ViewModel(Nav, Settings);
            directive.OnNavigatedTo(parameter);
            Assert.Equal(((CHMParameter)parameter)._FileName, directive.FileName);
            Assert.Equal("art3.htm", directive.FirstTopicUrl);
        }

        [Theory]
        [InlineData("gehezu.chm", "StoffListe.htm", "GHSViewModel")]
        [InlineData("MaschV.chm", "", "MaschVViewModel")]
        [InlineData("SymboleViewModel", "", "SymboleViewModel")]
        public void GotoView_opens_pages_without_a_topic(string file, string topic, string page)
        {
            var vm = new GuideViewModel(Nav, Settings);
            // These targets navigate with a null parameter: a help file with a topic, a regulation
            // file without one, and a view model name given directly.
            vm.gotoView(file, topic);
            Assert.Equal((page, (object)null), Nav.Calls.Single());
        }
    }
}
