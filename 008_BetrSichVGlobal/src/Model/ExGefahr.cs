/*
 * Defines a fixed yes/no decision tree for explosion hazards as a flat list of pages, each naming
 * the page to show next for Yes and for No. "Frage1" is the only page no other page points to, so
 * a walk starts there. Each step takes the chosen branch's YesID or NoID from the current page and
 * passes it to getPage, until a page has isFinished set. The four end pages give the outcome, from
 * no measures up to three tiers of measures. Their YesID and NoID are empty, so following a branch
 * from them cannot succeed.
 */
using System.Collections.Generic;
using System.Linq;
using BetrSichV.Model;

namespace BetrSichVGlobal.Model
{
    /// <summary>
    /// Keeps no current-position state: a walk is just a sequence of getPage calls using IDs read
    /// from the page returned before. One instance can therefore serve several walks at once, as
    /// long as TheList is not replaced.
    /// </summary>
    public class ExGefahr
    {
        /// <summary>
        /// This initial list is replaced by buildList in the constructor before it is ever read.
        /// </summary>
        private List<Wizard> theList = new List<Wizard>();

        /// <summary>
        /// getPage reads the field directly, so whatever list is assigned through this setter is
        /// what later lookups search.
        /// </summary>
        public List<Wizard> TheList
        {
            get { return theList; }
            set { theList = value; }
        }

        /// <summary>
        /// Because the list is built in the constructor, a new ExGefahr is ready for getPage
        /// immediately.
        /// </summary>
        public ExGefahr()
        {
            buildList();
        }

        /// <summary>
        /// Pages are linked only by ID strings, so a typo in a YesID or NoID shows up only when
        /// that branch is taken. Any No on Frage1 to Frage3 ends at EndNo. Three Yes answers reach
        /// Frage4, where Yes ends at EndYes and No moves to Frage5. At Frage5, Yes ends at EndYes2
        /// and No at EndYes3. For example, Yes, Yes, Yes, No, No visits all five questions and ends
        /// on EndYes3, whose ImageName is LeftExSchutz3. The numbered comments give list positions,
        /// which lookups ignore.
        /// </summary>
        void buildList()
        {
            // Descriptions contain HTML tags for line breaks and bold text, so they need a
            // renderer that interprets HTML. Link and LinkText are set only on the five question
            // pages, and isFinished is true exactly on the four end pages.
            TheList = new List<Wizard>();
            // 0
            TheList.Add(new Wizard
            {
                ID = "Frage1", GroupID = "Start", Title = "Explosionsgefahren", Question ="Sind brennbare Stoffe vorhanden?",
                Description = "Voraussetzung für die Entstehung einer Explosion ist, dass brennbare" +
                                              " Stoffe im Arbeits- bzw. Produktionsprozess vorhanden sind." +
                                              " Das heißt, dass mindestens eine brennbare Substanz als Ausgangs-" +
                                              " bzw. Hilfsstoff eingesetzt wird, als Rest-, Zwischen- oder Endprodukt" +
                                              " entsteht oder bei einer betriebsüblichen Störung gebildet werden kann.",
                isFinished = false, NoID = "EndNo", YesID = "Frage2",
                ImageName = "empty", Link = "2_2_1.htm", LinkText = "Siehe Leitfaden  Kap. 2.2.1"
            });
            // 1
            TheList.Add(new Wizard
            {
                ID = "Frage2",
                GroupID = "Start",
                Title = "Explosionsgefahren",
                Question = "Kann durch ausreichende Verteilung in Luft explosionsfähige Atmosphäre entstehen?",
                Description = "Voraussetzung für die Entstehung einer Explosion ist, dass brennbare" +
                                              " Stoffe im Arbeits- bzw. Produktionsprozess vorhanden sind." +
                                              " Das heißt, dass mindestens eine brennbare Substanz als Ausgangs-" +
                                              " bzw. Hilfsstoff eingesetzt wird, als Rest-, Zwischen- oder Endprodukt" +
                                              " entsteht oder bei einer betriebsüblichen Störung gebildet werden kann.",
                isFinished = false,
                NoID = "EndNo",
                YesID = "Frage3",
                ImageName = "empty", Link = "2_2_2.htm", LinkText = "Siehe Leitfaden  Kap. 2.2.2"
            });
            // 2
            TheList.Add(new Wizard
            {
                ID = "Frage3",
                GroupID = "Start",
                Title = "Explosionsgefahren",
                Question = "Ist die Bildung von gefährlicher explosionsfähiger Atmosphäre möglich?",
                Description = "Kann explosionsfähige Atmosphäre in bestimmten Bereichen in solchen" +
                    " Mengen auftreten, dass besondere Schutzmaßnahmen für die Aufrechterhaltung des" +
                    " Schutzes von Sicherheit und Gesundheit der betroffenen Arbeitnehmer erforderlich" +
                    " werden, so wird die explosionsfähige Atmosphäre als gefährliche explosionsfähige" +
                    " Atmosphäre bezeichnet und die Bereiche werden als explosionsgefährdete" +
                    " Bereiche eingestuft.<br><br>Zusatzfrage: Wo kann explosionsfähige Atmosphäre auftreten?" +
                    "<br>Ist die Bildung explosionsfähiger Atmosphäre möglich, so ist zu ermitteln wo sie am" +
                    " Arbeitsplatz bzw. in der Anlage auftritt, um das Gefährdungspotenzial eingrenzen zu können.",
                isFinished = false,
                NoID = "EndNo",
                YesID = "Frage4",
                ImageName = "empty", Link = "2_2_4.htm", LinkText = "Siehe Leitfaden  Kap. 2.2.4"
            });
            // 3
            TheList.Add(new Wizard
            {
                ID = "Frage4",
                GroupID = "Start",
                Title = "Explosionsgefahren",
                Question = "Ist die Bildung von gefährlicher explosionsfähiger Atmosphäre zuverlässig verhindert?",
                Description = "Ist die Bildung einer gefährlichen explosionsfähigen Atmosphäre möglich," +
                    " so sind Explosionsschutzmaßnahmen notwendig." +
                    " Dabei sollte zunächst versucht werden, das Auftreten explosionsfähiger Atmosphäre zu vermeiden.",
                isFinished = false,
                NoID = "Frage5",
                YesID = "EndYes",
                ImageName = "empty", Link = "2_2_5.htm", LinkText = "Siehe Leitfaden  Kap. 2.2.5"
            });
            // 4
            TheList.Add(new Wizard
            {
                ID = "Frage5",
                GroupID = "Start",
                Title = "Explosionsgefahren",
                Question = "Ist die Entzündung von gefährlicher explosionsfähiger Atmosphäre zuverlässig verhindert?",
                Description = "Kann die Bildung gefährlicher explosionsfähiger Atmosphäre nicht" +
                    " vollständig ausgeschlossen werden, sind Maßnahmen zur Vermeidung wirksamer" +
                    " Zündquellen erforderlich. Je wahrscheinlicher demnach das Auftreten gefährlicher" +
                    " explosionsfähiger Atmosphäre ist, desto sicherer muss das Vorhandensein von wirksamen" +
                    " Zündquellen vermieden werden." +
                    "<br><br>Zusatzfrage: In welche Zonen lassen sich die Bereiche mit gefährlicher explosionsfähiger" +
                    " Atmosphäre einteilen?<br>Ein explosionsgefährdeter Bereich ist ein Bereich, in dem gefährliche" +
                    " explosionsfähige Atmosphäre in solchen Mengen auftreten kann, dass Maßnahmen zum" +
                    " Schutz der Arbeitnehmer vor Explosionsgefährdungen erforderlich werden." +
                    " Eine solche Menge wird als gefährliche explosionsfähige Atmosphäre bezeichnet." +
                    " Als Grundlage für die Beurteilung des Umfanges der Schutzmaßnahmen sind verbleibende" +
                    " explosionsgefährdete Bereiche nach der Wahrscheinlichkeit des Auftretens gefährlicher" +
                    " explosionsfähiger Atmosphäre in Zonen zu unterteilen.",
                isFinished = false,
                NoID = "EndYes3",
                YesID = "EndYes2",
                ImageName = "empty", Link = "2_2_6.htm", LinkText = "Siehe Leitfaden  Kap. 2.2.6"
            });
            // 5
            TheList.Add(new Wizard
            {
                ID = "EndYes",
                GroupID = "Start",
                Title = "Explosionsgefahren",
                Question = "Explosionsschutzmaßnahmen erfoderlich!",
                Description = "Verhindere die Bildung von gefährlicher explosionsfähiger Atmosphäre" +
                    " soweit wie möglich!<br><br>Keine weiteren Explosionsschutzmaßnahmen erfoderlich!",
                isFinished = true,
                ImageName = "LeftExSchutz", NoID = "", YesID = ""
            });
            // 6
            TheList.Add(new Wizard
            {
                ID = "EndYes2",
                GroupID = "Start",
                Title = "Explosionsgefahren",
                Question = "Explosionsschutzmaßnahmen erfoderlich!",
                Description = "<b>Explosionsschutzmaßnahmen erfoderlich!</b>" +
                    "<br>Verhindere die Bildung von gefährlicher explosionsfähiger Atmosphäre" +
                    " soweit wie möglich!<br><br><b>Weitere Explosionsschutzmaßnahmen erfoderlich!</b><br>" +
                    "Vermeide wirksame Zündquellen in Bereichen mit gefährlicher explosionsfähiger" +
                    " Atmosphäre gemäß Zoneneinteilung!" +
                    "<br><br><b>Keine weiteren Explosionsschutzmaßnahmen erfoderlich!</b><br>",
                isFinished = true,
                ImageName = "LeftExSchutz2", NoID = "", YesID = ""
            });
            // 7
            TheList.Add(new Wizard
            {
                ID = "EndYes3",
                GroupID = "Start",
                Title = "Explosionsgefahren",
                Question = "Explosionsschutzmaßnahmen erfoderlich!",
                Description = "<b>Explosionsschutzmaßnahmen erfoderlich!</b>" +
                    "<br>Verhindere die Bildung von gefährlicher explosionsfähiger Atmosphäre" +
                    " soweit wie möglich!" +
                    "<br><br><b>Weitere Explosionsschutzmaßnahmen erfoderlich!</b><br>" +
                    "Vermeide wirksame Zündquellen in Bereichen mit gefährlicher explosionsfähiger" +
                    " Atmosphäre gemäß Zoneneinteilung!" +
                    "<br><br><b>Weitere Explosionsschutzmaßnahmen erfoderlich!</b><br>Begrenze die schädlichen" +
                    " Auswirkungen einer Explosion durch konstruktive und organisatorische Schutzmaßnahmen!",
                isFinished = true,
                ImageName = "LeftExSchutz3", NoID = "", YesID = ""
            });
            // 8
            TheList.Add(new Wizard
            {
                ID = "EndNo",
                GroupID = "Start",
                Title = "Explosionsgefahren",
                Question = "Keine Explosionsschutzmaßnahmen",
                Description = "<b>Keine</b> Explosionsschutzmaßnahmen erfoderlich!",
                ImageName = "LeftExSchutzNo",isFinished = true, NoID = "", YesID = ""
            }); 
        }

        /// <summary>
        /// Finds a page by exact, case-sensitive ID match. If several pages share an ID, the first
        /// in list order wins. If none matches, First throws InvalidOperationException, which is
        /// what happens when passed the empty YesID or NoID of an end page.
        /// </summary>
        public Wizard getPage (string PageID)
        {
            // Where scans the whole list linearly on each call, which costs little with nine
            // pages; a null list makes it throw ArgumentNullException.
            return theList.Where(c => c.ID == PageID).First();
        }

    }
}
