/*
 * Framework pieces the pages rely on: the recent-files list (order, duplicates, limit), the
 * collection that reports changes inside its items, the deep copy of cached documents and the
 * hazard phrases a GHS class gathers from its categories (the fluid hazard check reads them).
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using welneNia.Base;
using welneNia.GHS;
using welneNia.Utils;
using Xunit;

namespace BetrSichV.Tests.Framework
{
    /// <summary>
    /// Each test builds its own objects, so the tests share no state.
    /// </summary>
    public class MruAndCollectionTests
    {
        [Fact]
        public void Mru_puts_newest_first_moves_repeats_to_front_and_keeps_ten()
        {
            MRU mru = new MRU();
            // Twelve names go into a list that keeps ten, so the two oldest, file1 and file2, must
            // be pushed out, and file12, added last, ends up just behind the repeat.
            for (int i = 1; i <= 12; i++)
            {
                mru.addMRUItem("file" + i + ".BSVA31");
            }
            // This name differs from file5 only in case, and the single-match assertion shows the
            // older entry is dropped rather than kept beside it, with the new spelling the one
            // that stays at the front.
            mru.addMRUItem("FILE5.bsva31");
            // An empty name changes nothing: FILE5 is still first and the count is still ten.
            mru.addMRUItem("");

            Assert.Equal(10, mru.MruList.Count);
            Assert.Equal("FILE5.bsva31", mru.MruList[0]);
            Assert.Equal("file12.BSVA31", mru.MruList[1]);
            Assert.Single(mru.MruList, f => f.ToLowerInvariant() == "file5.bsva31");
            Assert.DoesNotContain("file1.BSVA31", mru.MruList);
            Assert.DoesNotContain("file2.BSVA31", mru.MruList);
        }

        /// <summary>
        /// Raises PropertyChanged on every Name assignment, even when the value is unchanged, which
        /// is what the relaying collection listens for.
        /// </summary>
        private class Row : INotifyPropertyChanged
        {
            public event PropertyChangedEventHandler PropertyChanged;
            private string name;
            public string Name
            {
                get => name;
                set { name = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Name))); }
            }
        }

        [Fact]
        public void TrulyObservableCollection_relays_changes_of_its_items_only()
        {
            Row first = new Row();
            Row added = new Row();
            Row removed = new Row();
            TrulyObservableCollection<Row> rows = new TrulyObservableCollection<Row>(new List<Row> { first, removed });
            rows.Add(added);
            rows.Remove(removed);
            List<ItemChangedEventArgs<Row>> seen = new List<ItemChangedEventArgs<Row>>();
            // Subscribed only after Add and Remove, so only changes inside items are counted.
            rows.ItemChanged += (s, e) => seen.Add(e);

            first.Name = "1.4571";
            added.Name = "P265GH";
            // An item removed from the collection must no longer be relayed.
            removed.Name = "gone";
            rows.Clear();
            // Clear must also let go of its items, so this change is not seen, and the expected 2
            // comes from first and added alone.
            first.Name = "after clear";

            Assert.Equal(2, seen.Count);
        }

        private class Doc
        {
            /// <summary>
            /// Lines already holds "default" when a Doc is created, so a copy that built a new Doc
            /// and then added the source's items would hold "default" twice.
            /// </summary>
            public List<string> Lines { get; set; } = new List<string> { "default" };
            public string Name { get; set; }
        }

        [Fact]
        public void Clone_gives_an_independent_copy_without_doubling_lists()
        {
            Doc cache = new Doc { Name = "cached" };
            cache.Lines.Add("second");

            Doc copy = dsUtils.Clone(cache);
            copy.Lines.Add("third");
            copy.Name = "changed";

            // The source keeps its two lines and its name after the copy is changed, and the copy
            // has exactly three lines, with "default" once.
            Assert.Equal(new[] { "default", "second" }, cache.Lines);
            Assert.Equal("cached", cache.Name);
            Assert.Equal(new[] { "default", "second", "third" }, copy.Lines);
        }

        [Fact]
        public void GHS_class_gathers_the_phrases_of_every_category()
        {
            // a category without phrases between two with phrases
            var item = new FluidClassificationItem { SubItems = new List<FluidClassificationSubItem>
            {
                new FluidClassificationSubItem { HPhrases = new List<HPhrase> { new HPhrase { Code = "H224" } } },
                new FluidClassificationSubItem(),
                new FluidClassificationSubItem { HPhrases = new List<HPhrase> { new HPhrase { Code = "H226" } } }
            } };

            // The phrases come out in category order, H224 then H226, with nothing taken from the
            // middle category.
            Assert.Equal(new[] { "H224", "H226" }, item.HPhrases.Select(h => h.Code));
        }
    }
}
