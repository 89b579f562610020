/*
 * The 008 Ex tables as the marking builder asks for them (filtered by the chosen area of use),
 * and the 008 explosion-hazard wizard walked page by page as its view model does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BetrSichV.Model;
using BetrSichVGlobal.Enums;
using BetrSichVGlobal.Ex;
using BetrSichVGlobal.Model;
using Xunit;

namespace BetrSichV.Tests.Build
{
    public class ExTests
    {
        [Fact]
        public void ExTables_FilteredByTheChosenArea()
        {
            var bereiche = new Ex_Einsatzbereich().Ex_Einsatzbereich_List;
            Assert.Equal(new[] { "1G", "2G", "3G", "1D", "2D", "3D", "M1", "M2" }, bereiche.Select(b => b.Category));
            // each area carries its zone, looked up by category
            Assert.Equal(new[] { "Zone 0", "Zone 1", "Zone 2", "Zone 20", "Zone 21", "Zone 22" }, bereiche.Take(6).Select(b => b.Zone.Zone));
            Assert.All(bereiche, b => Assert.NotNull(b.Zone));

            var staub = bereiche.First(b => b.Category == "2D");
            Assert.Equal(new[] { "IIIA", "IIIB", "IIIC" }, new Ex_Gruppe().get_Ex_Gruppe(staub.ExType).Select(g => g.Name));
            var schutz = new Ex_Schutzart().get_Ex_Schutzarten(staub.ExType);
            Assert.Equal(12, schutz.Count);
            Assert.All(schutz, s => Assert.Equal(ExType.Staub, s.ExType));
            Assert.Equal(new[] { "T1", "T2", "T3", "T4", "T5", "T6" }, new Ex_Temperaturklassen().get_Ex_Temperaturklassen(staub.ExType).Select(t => t.Klasse));

            var gas = bereiche.First(b => b.Category == "1G");
            Assert.Equal(new[] { "IIA", "IIB", "IIC" }, new Ex_Gruppe().get_Ex_Gruppe(gas.ExType).Select(g => g.Name));
            Assert.DoesNotContain(new Ex_Schutzart().get_Ex_Schutzarten(gas.ExType), s => s.SymbolStandard == "t");
            // type of protection n is found by its type letter
            Assert.Equal("nc", Assert.Single(new Ex_Schutzart().get_Ex_Schutzarten(gas.ExType), s => s.SymbolStandard == "n").Symbol);

            var bergbau = bereiche.First(b => b.Category == "M1");
            Assert.Equal("I", Assert.Single(new Ex_Gruppe().get_Ex_Gruppe(bergbau.ExType)).Gruppe);
            Assert.Equal("T xx", Assert.Single(new Ex_Temperaturklassen().get_Ex_Temperaturklassen(bergbau.ExType)).Klasse);
        }

        /// <summary>
        /// Answers each page the way EXGefahrViewModel does: the next page is getPage of the
        /// answer's ID, the pages passed are kept for going back.
        /// </summary>
        static Wizard walk(ExGefahr wizard, Stack<Wizard> parents, params bool[] answers)
        {
            Wizard page = wizard.getPage("Frage1");
            foreach (bool yes in answers)
            {
                parents.Push(page);
                page = wizard.getPage(yes ? page.YesID : page.NoID);
            }
            return page;
        }

        [Theory]
        [InlineData(new[] { false }, "EndNo", "LeftExSchutzNo")]
        [InlineData(new[] { true, true, true, true }, "EndYes", "LeftExSchutz")]
        [InlineData(new[] { true, true, true, false, false }, "EndYes3", "LeftExSchutz3")]
        public void ExGefahrWizard_LeadsFromPageToPageToAnOutcome(bool[] answers, string end, string image)
        {
            var parents = new Stack<Wizard>();
            Wizard page = walk(new ExGefahr(), parents, answers);

            Assert.Equal(end, page.ID);
            Assert.True(page.isFinished);
            Assert.Equal("/Assets/Ex/" + image + ".png", page.WpfImage);
            Assert.Equal(answers.Length, parents.Count);
        }

        [Fact]
        public void ExGefahrWizard_QuestionsLinkTheGuideAndGoBack()
        {
            var wizard = new ExGefahr();
            var parents = new Stack<Wizard>();
            Wizard page = walk(wizard, parents, true, true);

            Assert.Equal("Frage3", page.ID);
            Assert.False(page.isFinished);
            Assert.EndsWith(".htm", page.Link);
            // back, as GotoPrevious does
            Assert.Equal("Frage2", wizard.getPage(parents.Pop().ID).ID);
            // an end page leads nowhere
            Assert.Throws<InvalidOperationException>(() => wizard.getPage(wizard.getPage("EndNo").YesID));
        }
    }
}
