/*
 * Drives the EveBuilder form with xUnit the way a user would: it finds controls by name, sets
 * their values, then checks the texts, colours and tree nodes that result. The constructor and
 * Dispose remove config.xml around each test, so settings saved when a form closes reach only a
 * form opened later in that same test. Get, Fields and Mineral read controls, while Drop and
 * Calculate stand in for a drag on the ore tree and a click on the calculate button.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EveBuilderTests
{
    // Each test opens the form as the program does, in a folder that holds BLUEPRINTS.MDB and
    // no config.xml, and works it through its controls. Figures come from src/blueprints.sql.
    public class EveBuilderTests : IDisposable
    {
        /// <summary>
        /// Order behind every seven-value expectation, since Fields reads one control per entry in
        /// this order.
        /// </summary>
        static readonly string[] minerals = { "Tritanium", "Pyerite", "Mexallon", "Isogen", "Nocxium", "Zydrine", "Megacyte" };

        EveBuilder.EveBuilder form;

        public EveBuilderTests()
        {
            // Clears any saved settings so the form opens with its defaults; File.Delete does not
            // throw when the file is absent.
            File.Delete("config.xml");
            form = Open();
        }

        public void Dispose()
        {
            form.Dispose();
            // Closing a form saves its settings, so the file is removed again before the next
            // test.
            File.Delete("config.xml");
        }

        static EveBuilder.EveBuilder Open()
        {
            EveBuilder.EveBuilder opened = new EveBuilder.EveBuilder();
            // Show creates the window handles, which the tree node bounds used by Drop depend on.
            opened.Show();
            return opened;
        }

        T Get<T>(string name) where T : Control
        {
            // Searches all nested controls; a missing name throws on [0] and a control of the
            // wrong type throws on the cast, either way failing the test.
            return (T)form.Controls.Find(name, true)[0];
        }

        string[] Fields(string prefix)
        {
            // Reads controls named prefix plus mineral, such as buildTritanium or needMexallon.
            return minerals.Select(m => Get<Control>(prefix + m).Text).ToArray();
        }

        TreeNode Mineral(string name)
        {
            // Mineral nodes are keyed as mineTritanium and so on; ores under them are keyed by
            // number, Veldspar 0, Scordite 1, Pyroxeres 2, Kernite 5.
            return Get<TreeView>("treeOre").Nodes[name];
        }

        // Drops one tree node onto another as a finished drag does: ItemDrag keeps the dragged
        // node, and the tree raises DragDrop at the screen point of the drop.
        void Drop(TreeNode dragged, TreeNode onto)
        {
            TreeView tree = Get<TreeView>("treeOre");
            typeof(EveBuilder.EveBuilder).GetField("NodeToBeDeleted", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, dragged);
            // A point two pixels inside the target node's bounds, turned into screen coordinates
            // as DragEventArgs carries them, so a hit test there lands on that node.
            Point at = tree.PointToScreen(new Point(onto.Bounds.X + 2, onto.Bounds.Y + 2));
            // OnDragDrop is protected on Control, so it is invoked by reflection; the data carries
            // the dragged node's text and the effect is Move.
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tree,
                new object[] { new DragEventArgs(new DataObject(dragged.ToString()), 0, at.X, at.Y, DragDropEffects.Move, DragDropEffects.Move) });
        }

        void Calculate()
        {
            // PerformClick raises Click only when the button can be selected, which needs its tab
            // page to be shown.
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>("t1manufacturingTab");
            Get<Button>("calculateOre").PerformClick();
        }

        [Fact]
        public void StartOpensTheMainWindowWithItsTabs()
        {
            Assert.True(form.Visible);
            Assert.Equal(new[] { "Mining Setup", "Inventory", "Tech 1 Manufacturing", "Capital Construction", "Refine Calculator" },
                Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text));
        }

        [Fact]
        public void BlueprintListHoldsTechOneBlueprintsSortedWithTheFirstChosen()
        {
            ComboBox list = Get<ComboBox>("blueprintName");
            Assert.Equal(new[] { "Catalyst Blueprint", "Dominix Blueprint", "Merlin Blueprint", "Rifter Blueprint" }, list.Items.Cast<string>());
            Assert.Equal(0, list.SelectedIndex);
            // Catalyst: 8000 Tritanium plus 25% production and 5% blueprint waste.
            Assert.Equal(new[] { "10400", "2600", "780", "0", "0", "0", "0" }, Fields("build"));
        }

        [Fact]
        public void RequirementsApplyBothWastesPerUnitThenTheQuantity()
        {
            Get<ComboBox>("blueprintName").SelectedItem = "Dominix Blueprint";
            Get<NumericUpDown>("blueprintQty").Value = 2;
            Get<NumericUpDown>("PESkill").Value = 3;
            Get<NumericUpDown>("blueprintME").Value = 4;
            // 25% - 3 x 5% = 10% and 10% / (1 + 4) = 2%: Megacyte 105 + 10.5 + 2.1 rounds to 118, times 2.
            // Morphite and the research row's Tritanium are left out.
            Assert.Equal(new[] { "896000", "224000", "56000", "13440", "3360", "896", "236" }, Fields("build"));

            // Changing only the blueprint recomputes the fields, keeping the quantity, skill and
            // ME already set.
            Get<ComboBox>("blueprintName").SelectedItem = "Rifter Blueprint";
            Assert.Equal(new[] { "22400", "11200", "0", "0", "0", "0", "0" }, Fields("build"));
        }

        [Fact]
        public void CheckingAnOreListsItUnderEachMineralItYieldsAndUncheckingRemovesIt()
        {
            Get<CheckBox>("hasKernite").Checked = true;
            Assert.Equal("Kernite - 400 to refine - 96% ratio", Mineral("mineTritanium").Nodes["5"].Text);
            Assert.Equal("Kernite - 400 to refine - 193% ratio", Mineral("mineMexallon").Nodes["5"].Text);
            Assert.Equal("Kernite - 400 to refine - 96% ratio", Mineral("mineIsogen").Nodes["5"].Text);
            // Kernite yields exactly those three minerals, so three child nodes in all.
            Assert.Equal(3, Get<TreeView>("treeOre").Nodes.Cast<TreeNode>().Sum(n => n.Nodes.Count));

            Get<CheckBox>("hasKernite").Checked = false;
            // Unchecking removes every Kernite node.
            Assert.Equal(0, Get<TreeView>("treeOre").Nodes.Cast<TreeNode>().Sum(n => n.Nodes.Count));
        }

        [Fact]
        public void CheckingAnOreUnchecksTheOthersUnderItsMineralInTheirPlaces()
        {
            Get<CheckBox>("hasVeldspar").Checked = true;
            Get<CheckBox>("hasScordite").Checked = true;
            Get<CheckBox>("hasPyroxeres").Checked = true;
            TreeNode tritanium = Mineral("mineTritanium");
            tritanium.Nodes["1"].Checked = true;
            // Checking Veldspar after Scordite leaves only Veldspar checked.
            tritanium.Nodes["0"].Checked = true;

            // Pyroxeres, Scordite, Veldspar: each ore made available goes on top.
            Assert.Equal(new[] { "2", "1", "0" }, tritanium.Nodes.Cast<TreeNode>().Select(n => n.Name));
            Assert.Equal(new[] { false, false, true }, tritanium.Nodes.Cast<TreeNode>().Select(n => n.Checked));

            // An ore dropped on an ore above it goes before it; dropped on itself, or a mineral
            // dropped on a mineral, nothing moves.
            Drop(tritanium.Nodes["0"], tritanium.Nodes["2"]);
            Drop(tritanium.Nodes["1"], tritanium.Nodes["1"]);
            Drop(tritanium, Mineral("minePyerite"));
            Assert.Equal(new[] { "0", "2", "1" }, tritanium.Nodes.Cast<TreeNode>().Select(n => n.Name));
            // All seven mineral nodes stay at the top level after the mineral is dropped.
            Assert.Equal(7, Get<TreeView>("treeOre").Nodes.Count);
        }

        [Fact]
        public void CalculateUsesStockThenTheCheckedOreAndMarksWhatIsStillShort()
        {
            Get<ComboBox>("blueprintName").SelectedItem = "Merlin Blueprint";
            Get<NumericUpDown>("PESkill").Value = 5;
            Get<NumericUpDown>("invTritanium").Value = 2000;
            Get<NumericUpDown>("invPyerite").Value = 6000;
            Get<CheckBox>("hasVeldspar").Checked = true;
            Mineral("mineTritanium").Checked = true;
            Mineral("mineTritanium").Nodes["0"].Checked = true;
            Calculate();

            // 22000 Tritanium, 5500 Pyerite, 1100 Mexallon; Mexallon is not mined for.
            Assert.Equal(new[] { "2000", "5500", "0", "0", "0", "0", "0" }, Fields("used"));
            // Stock is used first: 22000 less the 2000 in stock leaves 20000 Tritanium to mine,
            // while the 6000 Pyerite covers all 5500.
            Assert.Equal(new[] { "20000", "0", "1100", "0", "0", "0", "0" }, Fields("need"));
            // Green marks a shortfall that checked ore covers; red marks one left uncovered, as
            // Mexallon has no ore chosen.
            Assert.Equal(System.Drawing.Color.Green, Get<TextBox>("needTritanium").BackColor);
            Assert.Equal(System.Drawing.Color.Red, Get<TextBox>("needMexallon").BackColor);
            // 20 batches of 333 Veldspar, 1000 Tritanium each.
            Assert.Equal("6660", Get<TextBox>("reqVeldspar").Text);
            // Scordite was never made available, so no batches of it are asked for.
            Assert.Equal("0", Get<TextBox>("reqScordite").Text);
        }

        [Fact]
        public void AnOrePickedUnderTwoMineralsAddsUpItsBatches()
        {
            Get<ComboBox>("blueprintName").SelectedItem = "Rifter Blueprint";
            Get<NumericUpDown>("invPyerite").Value = 6000;
            Get<CheckBox>("hasScordite").Checked = true;
            foreach (string name in new[] { "mineTritanium", "minePyerite" })
            {
                Mineral(name).Checked = true;
                // Scordite, node 1, is chosen under both Tritanium and Pyerite.
                Mineral(name).Nodes["1"].Checked = true;
            }
            Calculate();

            // 750 Pyerite: 2 batches, whose 1666 Tritanium leave 11834 for 15 more batches.
            Assert.Equal(new[] { "11834", "750", "0", "0", "0", "0", "0" }, Fields("need"));
            // 1666 / 2 gives 833 Tritanium per batch, and 11834 / 833 is about 14.2, rounded up to
            // 15; 2 + 15 = 17 batches of 333 Scordite make 5661.
            Assert.Equal("5661", Get<TextBox>("reqScordite").Text);
        }

        [Fact]
        public void ClosingSavesTheSettingsAndTheNextStartRestoresThem()
        {
            Get<CheckBox>("hasVeldspar").Checked = true;
            Get<CheckBox>("hasScordite").Checked = true;
            Mineral("minePyerite").Checked = true;
            Mineral("minePyerite").Nodes["1"].Checked = true;
            Mineral("mineTritanium").Nodes["0"].Checked = true;
            Get<NumericUpDown>("invMegacyte").Value = 75;
            // Close saves the settings to config.xml, and the new form opened below reads them
            // back.
            form.Close();
            form.Dispose();

            form = Open();
            Assert.True(Get<CheckBox>("hasVeldspar").Checked && Get<CheckBox>("hasScordite").Checked);
            Assert.False(Get<CheckBox>("hasPyroxeres").Checked);
            Assert.True(Mineral("minePyerite").Checked && Mineral("minePyerite").Nodes["1"].Checked);
            // The mineral's own check was never set, yet its ore's check is restored separately.
            Assert.False(Mineral("mineTritanium").Checked);
            // Scordite, made available last, is on top, so the checked Veldspar comes second.
            Assert.Equal(new[] { false, true }, Mineral("mineTritanium").Nodes.Cast<TreeNode>().Select(n => n.Checked));
            Assert.Equal(75, Get<NumericUpDown>("invMegacyte").Value);
        }
    }
}
