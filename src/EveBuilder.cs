/*
 * Computes the minerals a tech-1 blueprint needs and the ore to mine for them, all inside one
 * Windows Forms window. Blueprint names, waste factors and material lists come from a Jet database
 * through OLE DB. updateT1 turns them into per-mineral totals in the build boxes, and
 * calculateOre_Click reads those boxes back, subtracts inventory and picks ore batches from the
 * dataOre table. The ore availability checkboxes drive OreAvail, which adds or removes ore
 * children under each mineral node of treeOre; the user checks one ore per mineral there, and drag
 * and drop reorders those children. Settings persist as XML through the nested Configuration
 * class, written on closing and reapplied on load.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace EveBuilder
{
    public partial class EveBuilder : Form
    {
        /// <summary>
        /// Scratch point for treeOre_DragDrop; each drop overwrites both coordinates before they
        /// are used, so nothing carries over between drops.
        /// </summary>
        Point Position = new Point();

        // Build the Mineral/Ore database
        uint[,] dataOre = new uint[,]
        {
            {333, 1000,	0,   0,   0,   0,   0,   0  }, // [0] Veldspar
            {333, 833,  416, 0,   0,   0,   0,   0  }, // [1] Scordite
            {333, 844,  59,  120, 0,   11,  0,   0  }, // [2] Pyroxeres
            {333, 256,  512, 256, 0,   0,   0,   0  }, // [3] Plagioclase
            {500, 307,  123, 0,   307, 0,   0,   0  }, // [4] Omber
            {400, 386,  0,   773, 386, 0,   0,   0  }, // [5] Kernite
            {500, 259,  259, 518, 0,   259, 8,   0  }, // [6] Jaspet
            {500, 212,  0,   0,   212, 424, 28,  0  }, // [7] Hemorphite
            {500, 0,    0,   0,   708, 354, 32,  0  }, // [8] Hedbergite
            {250, 700,  140, 0,   0,   0,   0,   140}, // [9] Spodumain
            {400, 171,  0,   171, 343, 0,   171, 0  }, // [10] Gneiss
            {400, 250,  0,   0,   0,   500, 250, 0  }, // [11] Dark Ochre
            {250, 331,  0,   0,   0,   331, 663, 0  }, // [12] Crokite
            {200, 0,    170, 0,   0,   0,   341, 170}, // [13] Bistot
            {200, 300,  0,   0,   0,   0,   166, 333}  // [14] Arkonor
        };

        /// <summary>
        /// Row i here names row i of dataOre. In dataOre, column 0 is the ore units per refining
        /// batch and columns 1–7 are the yields of minerals 0–6 (Tritanium to Megacyte, matching
        /// the tree node Tags) per batch. OreAvail and calculateOre_Click both index these by the
        /// same idOre.
        /// </summary>
        private string[] nameOre =  new string[] 
        { 
            "Veldspar", "Scordite", "Pyroxeres", "Plagioclase", "Omber", "Kernite", 
            "Jaspet", "Hemorphite", "Hedbergite", "Spodumain", 
            "Gneiss", "Dark Ochre", "Crokite", "Bistot", "Arkonor" 
        };

        /// <summary>
        /// InitializeComponent builds the controls and wires every event handler used below; all
        /// data loading waits for EveBuilder_Load.
        /// </summary>
        public EveBuilder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads. It fills the blueprint list from the database, or shows a
        /// message and asks the application to exit when the database is absent, and then reapplies
        /// any saved configuration.
        /// </summary>
        private void EveBuilder_Load(object sender, EventArgs e)
        {
            // Load T1 manufacturing blueprints into list   
            if (File.Exists(@".\BLUEPRINTS.MDB")) {
                // Both this path and the config path are relative, so they resolve against the
                // process working directory, the same place File.Exists checked.
                string sConnectionString =
                    "Provider=Microsoft.Jet.OLEDB.4.0;" +
                    "Data Source=BLUEPRINTS.MDB";
                OleDbConnection objConnection = new OleDbConnection(sConnectionString);
                objConnection.Open();

                // Keeps only techLevel 1 blueprints and joins to Items to get each blueprint's
                // display name, which updateT1 later uses to look the blueprint up again.
                string query = "SELECT Items.typeName FROM Blueprints LEFT JOIN Items ON Blueprints.blueprintTypeID = Items.typeID WHERE (((Blueprints.techLevel)=1));";
                OleDbCommand objCommand = new OleDbCommand(query, objConnection);
                OleDbDataReader reader = objCommand.ExecuteReader();
                // The combo box is Sorted, so names appear alphabetically whatever order the query
                // returns them in.
                while (reader.Read()) { blueprintName.Items.Add(reader["TypeName"].ToString()); }
                // Setting the index raises SelectedIndexChanged, which is wired to updateT1. The
                // first blueprint's requirements are therefore computed here at load; updateT1
                // opens its own connection.
                blueprintName.SelectedIndex = 0;

                reader.Close();
                objConnection.Close();
            } else {
                MessageBox.Show("Error locating blueprint database.  Ensure blueprints.mdb exists.");
                // Application.Exit returns normally, so execution continues into the configuration
                // block below.
                Application.Exit();
            }

            // Load saved configurations
            if (File.Exists(@".\config.xml")) {
                Configuration config = Configuration.Deserialize("config.xml");
                // Each Checked change raises CheckedChanged, whose handler calls OreAvail and adds
                // that ore's children to the tree. These must run before the tree loops below,
                // which look for those children by name. A false value raises no event and adds
                // nothing.
                hasVeldspar.Checked = config.Veldspar;
                hasScordite.Checked = config.Scordite;
                hasPyroxeres.Checked = config.Pyroxeres;
                hasPlagioclase.Checked = config.Plagioclase;
                hasOmber.Checked = config.Omber;
                hasKernite.Checked = config.Kernite;
                hasJaspet.Checked = config.Jaspet;
                hasHemorphite.Checked = config.Hemorphite;
                hasHedbergite.Checked = config.Hedbergite;
                hasSpodumain.Checked = config.Spodumain;
                hasGneiss.Checked = config.Gneiss;
                hasDarkOchre.Checked = config.DarkOchre;
                hasCrokite.Checked = config.Crokite;
                hasBistot.Checked = config.Bistot;
                hasArkonor.Checked = config.Arkonor;

                // Find with false searches only the seven top-level mineral nodes, whose names are
                // set at construction; node[0] is the single match.
                TreeNode[] node;
                TreeNodeCollection nodes = treeOre.Nodes;
                node = nodes.Find("mineTritanium", false);
                // Checking a mineral node reaches treeOre_AfterCheck, which ignores top-level
                // nodes because their Parent is null.
                node[0].Checked = config.Tritanium;
                foreach (TreeNode subNode in node[0].Nodes)
                {
                    // An ore child's Name is its dataOre row index as text, the key OreAvail gave
                    // it. Checking it fires treeOre_AfterCheck, which unchecks its siblings.
                    if (subNode.Name == config.TritaniumOre)
                    {
                        subNode.Checked = true;
                    }
                }
                // The same restore pattern repeats for each remaining mineral: the mineral's own
                // check, then the saved ore child.
                node = nodes.Find("minePyerite", false);
                node[0].Checked = config.Pyerite;
                foreach (TreeNode subNode in node[0].Nodes)
                {
                    if (subNode.Name == config.PyeriteOre)
                    {
                        subNode.Checked = true;
                    }
                }
                node = nodes.Find("mineMexallon", false);
                node[0].Checked = config.Mexallon;
                foreach (TreeNode subNode in node[0].Nodes)
                {
                    if (subNode.Name == config.MexallonOre)
                    {
                        subNode.Checked = true;
                    }
                }
                node = nodes.Find("mineIsogen", false);
                node[0].Checked = config.Isogen;
                foreach (TreeNode subNode in node[0].Nodes)
                {
                    if (subNode.Name == config.IsogenOre)
                    {
                        subNode.Checked = true;
                    }
                }
                node = nodes.Find("mineNocxium", false);
                node[0].Checked = config.Nocxium;
                foreach (TreeNode subNode in node[0].Nodes)
                {
                    if (subNode.Name == config.NocxiumOre)
                    {
                        subNode.Checked = true;
                    }
                }
                node = nodes.Find("mineZydrine", false);
                node[0].Checked = config.Zydrine;
                foreach (TreeNode subNode in node[0].Nodes)
                {
                    if (subNode.Name == config.ZydrineOre)
                    {
                        subNode.Checked = true;
                    }
                }
                node = nodes.Find("mineMegacyte", false);
                node[0].Checked = config.Megacyte;
                foreach (TreeNode subNode in node[0].Nodes)
                {
                    if (subNode.Name == config.MegacyteOre)
                    {
                        subNode.Checked = true;
                    }
                }                
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside the control's
                // range (0 to 1,000,000,000 here); the saved values come from these same controls
                // on closing.
                invTritanium.Value = config.saveTritanium;
                invPyerite.Value = config.savePyerite;
                invMexallon.Value = config.saveMexallon;
                invIsogen.Value = config.saveIsogen;
                invNocxium.Value = config.saveNocxium;
                invZydrine.Value = config.saveZydrine;
                invMegacyte.Value = config.saveMegacyte;
            }
        }

        /// <summary>
        /// Shared handler for changes to the blueprint, ME level, PE skill and quantity. It rereads
        /// all four controls each time and rewrites the seven build boxes that calculateOre_Click
        /// later parses.
        /// </summary>
        private void updateT1(object sender, EventArgs e)
        {
            // Database connection
            string sConnectionString =
                "Provider=Microsoft.Jet.OLEDB.4.0;" +
                "Data Source=BLUEPRINTS.MDB";
            OleDbConnection objConnection = new OleDbConnection(sConnectionString);
            objConnection.Open();

            // Get WasteFactor for blueprint
            string query = "SELECT Items.typeID, Blueprints.wasteFactor FROM Blueprints LEFT JOIN Items ON Blueprints.blueprintTypeID = Items.typeID WHERE (((Items.typeName)=?));";
            OleDbCommand objCommand = new OleDbCommand(query, objConnection);
            // OLE DB binds ? markers by position, so the parameter name given here plays no part
            // in matching.
            objCommand.Parameters.AddWithValue("@typeName", blueprintName.SelectedItem.ToString());
            OleDbDataReader reader = objCommand.ExecuteReader();
            // Only the first matching row is read. Its typeID is the blueprint's own type, which
            // the Materials query uses as Materials.typeID.
            reader.Read();
            int blueprint = Convert.ToInt32(reader["TypeID"]);
            double waste = Convert.ToDouble(reader["WasteFactor"]);
            reader.Close();

            // Get material requirements for blueprint
            query = "SELECT Materials.requiredTypeID, Materials.quantity FROM Materials WHERE (((Materials.typeID)=" + blueprint.ToString() + ") AND ((Materials.activity)=1));";
            // This query embeds the integer typeID read above and keeps only material rows with
            // activity 1.
            objCommand = new OleDbCommand(query, objConnection);
            reader = objCommand.ExecuteReader();

            // Initialize fields
            buildTritanium.Text = "0";
            // Together with the Tritanium line above, every build box starts at 0, so a mineral
            // the new blueprint does not list never keeps a value from the previous blueprint.
            buildPyerite.Text = "0";
            buildMexallon.Text = "0";
            buildIsogen.Text = "0";
            buildNocxium.Text = "0";
            buildZydrine.Text = "0";
            buildMegacyte.Text = "0";

            // Perform calculations for ME and PE
            waste = waste * 0.01;
            // The factor is stored as a percent: 10 becomes 0.1 above, and dividing by 1+ME gives
            // 0.1 at ME 0 and 0.02 at ME 4.
            double wasteMe = waste / (1 + Convert.ToDouble(blueprintME.Value));
            double calcPE = 0.0;
            double quantity = 0.0, //base mineral requirement
                p = 0.0; // adjusted quantity

            while (reader.Read())
            {
                quantity = Convert.ToDouble(reader["quantity"]);
                calcPE = Convert.ToDouble(PESkill.Value);
                // PE ranges 0–5, so the extra waste runs from 0.25 down to 0 in steps of 0.05; at
                // PE 5 it adds nothing.
                calcPE = 0.25 - (0.05 * calcPE);
                p = quantity + (quantity * calcPE); // add the efficiency waste based on PE attribute
                p = p + (quantity * wasteMe);
                // Math.Round rounds halves to even, and it rounds one unit's amount before
                // multiplying by quantity. Example: base 1000, waste 10, ME 0, PE 0 gives 1000 +
                // 250 + 100 = 1350, and a quantity of 2 gives 2700. With ME 4 and PE 5 the same
                // base gives 1000 + 0 + 20 = 1020.
                p = Math.Round(p); // round to the nearst full integer
                p = p * Convert.ToDouble(blueprintQty.Value); // calculate for quantity to produce
                // Type IDs 34 to 40 map in order to the seven minerals. Other required types are
                // ignored, and if a mineral appears in two rows, the later row overwrites the box.
                switch (Convert.ToInt32(reader["requiredTypeID"]))
                {
                    case 34:
                        {
                            buildTritanium.Text = p.ToString();
                            break;
                        }
                    case 35:
                        {
                            buildPyerite.Text = p.ToString();
                            break;
                        }
                    case 36:
                        {
                            buildMexallon.Text = p.ToString();
                            break;
                        }
                    case 37:
                        {
                            buildIsogen.Text = p.ToString();
                            break;
                        }
                    case 38:
                        {
                            buildNocxium.Text = p.ToString();
                            break;
                        }
                    case 39:
                        {
                            buildZydrine.Text = p.ToString();
                            break;
                        }
                    case 40:
                        {
                            buildMegacyte.Text = p.ToString();
                            break;
                        }
                }
            }

            // Close the database
            reader.Close();
            objConnection.Close();

        }

        /// <summary>
        /// Turns the build boxes into inventory used, ore to mine and leftover shortfall. It parses
        /// the boxes as text, so it relies on updateT1 having filled them, and it reads the current
        /// tree checks and dataOre for ore choices.
        /// </summary>
        private void calculateOre_Click(object sender, EventArgs e)
        {
            // needM holds the still-unmet amount per mineral and invM the inventory. invU holds
            // inventory actually used. calcO first holds batches, then the amount counted for each
            // mineral. calcOr accumulates ore units per dataOre row.
            double[] needM = new double[7];
            double[] invM = new double[7];
            double[] invU = new double[7];
            double[] calcO = new double[7];
            double[] calcOr = new double[15];
            int idOre = 0;
            int p = 0;

            needM[6] = Convert.ToDouble(buildMegacyte.Text);
            needM[5] = Convert.ToDouble(buildZydrine.Text);
            needM[4] = Convert.ToDouble(buildNocxium.Text);
            needM[3] = Convert.ToDouble(buildIsogen.Text);
            needM[2] = Convert.ToDouble(buildMexallon.Text);
            needM[1] = Convert.ToDouble(buildPyerite.Text);
            needM[0] = Convert.ToDouble(buildTritanium.Text);

            invM[6] = Convert.ToDouble(invMegacyte.Value);
            invM[5] = Convert.ToDouble(invZydrine.Value);
            invM[4] = Convert.ToDouble(invNocxium.Value);
            invM[3] = Convert.ToDouble(invIsogen.Value);
            invM[2] = Convert.ToDouble(invMexallon.Value);
            invM[1] = Convert.ToDouble(invPyerite.Value);
            invM[0] = Convert.ToDouble(invTritanium.Value);

            // Initialize Ore fields
            reqArkonor.Text = reqBistot.Text = reqCrokite.Text = reqDarkOchre.Text = reqGneiss.Text = reqHedbergite.Text =
                reqHemorphite.Text = reqJaspet.Text = reqKernite.Text = reqOmber.Text = reqPlagioclase.Text = reqPyroxeres.Text =
                reqScordite.Text = reqSpodumain.Text = reqVeldspar.Text = "0";
            needTritanium.Text = needPyerite.Text = needMexallon.Text = needIsogen.Text =
                needNocxium.Text = needZydrine.Text = needMegacyte.Text = "0";
            usedTritanium.Text = usedPyerite.Text = usedMexallon.Text = usedIsogen.Text =
                usedNocxium.Text = usedZydrine.Text = usedMegacyte.Text = "0";
            // Gray marks "not yet computed"; every need box is recolored red or green at the end
            // of this method.
            needTritanium.BackColor = needPyerite.BackColor = needMexallon.BackColor = needIsogen.BackColor =
                needNocxium.BackColor = needZydrine.BackColor = needMegacyte.BackColor = Color.LightGray;

            // Calculate min/max ore requirements
            // Iterate throught all minerals
            for (int m = 6; m >= 0; m--)
            {
                // Is there stuff in inventory?
                if (needM[m] > 0 && invM[m] > 0)
                {
                    // Inventory first: if it covers the need, only the need is used; otherwise all
                    // of it is. Example: need 500 with 200 in stock gives 200 used and 300 still
                    // needed.
                    if (invM[m] >= needM[m])
                    {
                        invU[m] = needM[m];
                        needM[m] = 0;
                    }
                    else
                    {
                        invU[m] = invM[m];
                        needM[m] = needM[m] - invM[m];
                    }
                }

                // Minerals run from Megacyte (6) down to Tritanium (0), so the rarer minerals pick
                // their ore first, and the side yields of that ore reduce the needs of lower
                // minerals before they are reached. The mineral's node is matched by Tag, not by
                // position.
                foreach (TreeNode treeMin in treeOre.Nodes)
                {
                    // An unchecked mineral, or one already covered by inventory or earlier side
                    // yields, is skipped; an unchecked mineral with need left ends up shown in
                    // red.
                    if (Convert.ToInt32(treeMin.Tag) == m && treeMin.Checked && needM[m] > 0)
                    {
                        foreach (TreeNode treeOne in treeMin.Nodes)
                        {
                            if (treeOne.Checked)
                            {
                                // The child Name is the dataOre row index text that OreAvail set
                                // as the key.
                                idOre = Convert.ToInt32(treeOne.Name);
                                // Batches are rounded up. For example, 2000 Megacyte from Arkonor
                                // at 333 per batch is ceil(6.006) = 7 batches. OreAvail lists an
                                // ore under a mineral only when its yield of that mineral is above
                                // zero.
                                calcO[m] = Math.Ceiling(needM[m] / dataOre[idOre, m + 1]);
                                // The ore quantity is the batch count times the column-0 batch
                                // size. It adds to any earlier amount for the same ore, so an
                                // ore picked under two minerals gets the batches of both.
                                calcOr[idOre] += (calcO[m] * dataOre[idOre, 0]);
                                // From here calcO[m] is the amount of mineral m counted as
                                // supplied: exactly the need, not the batch surplus.
                                calcO[m] = needM[m];
                                needM[m] = 0;
                                // Each other mineral still needed is reduced by this ore's
                                // by-products. Continuing the example, 7 Arkonor batches also
                                // yield 7 × 300 = 2100 Tritanium and 7 × 166 = 1162 Zydrine.
                                for (p = 6; p >= 0; p--)
                                {
                                    if (p != m && needM[p] > 0)
                                    {
                                        // This pass's batch count (its ore / batch size) times this
                                        // mineral's yield per batch. For 999 Scordite (batch 333,
                                        // 416 Pyerite per batch) that gives 3 × 416 = 1248
                                        // Pyerite.
                                        calcO[p] = Math.Ceiling(calcO[m] / dataOre[idOre, m + 1]) * dataOre[idOre, p + 1];
                                        // Need is clamped at zero, and any surplus is dropped.
                                        // calcO[p] keeps this yield, and a later pass that reduces
                                        // p overwrites it.
                                        if (calcO[p] > needM[p]) { needM[p] = 0; }
                                        else { needM[p] = needM[p] - calcO[p]; }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Additional processing to display on screen.  Also set a visual indicator
            //  for if ore is available or not (Red for no inventory, Green for Min/Max only)
            if (needM[6] > 0) { needMegacyte.Text = needM[6].ToString(); needMegacyte.BackColor = Color.Red; }
            else { needMegacyte.Text = calcO[6].ToString(); needMegacyte.BackColor = Color.Green; }
            // The same rule applies to every mineral. Remaining need shows in red. Otherwise calcO
            // shows in green: the need met by the mineral's own ore, the last side yield counted
            // for it, or 0 when inventory covered it or none was needed.
            if (needM[5] > 0) { needZydrine.Text = needM[5].ToString(); needZydrine.BackColor = Color.Red; }
            else { needZydrine.Text = calcO[5].ToString(); needZydrine.BackColor = Color.Green; }
            if (needM[4] > 0) { needNocxium.Text = needM[4].ToString(); needNocxium.BackColor = Color.Red; }
            else { needNocxium.Text = calcO[4].ToString(); needNocxium.BackColor = Color.Green; }
            if (needM[3] > 0) { needIsogen.Text = needM[3].ToString(); needIsogen.BackColor = Color.Red; }
            else { needIsogen.Text = calcO[3].ToString(); needIsogen.BackColor = Color.Green; }
            if (needM[2] > 0) { needMexallon.Text = needM[2].ToString(); needMexallon.BackColor = Color.Red; }
            else { needMexallon.Text = calcO[2].ToString(); needMexallon.BackColor = Color.Green; }
            if (needM[1] > 0) { needPyerite.Text = needM[1].ToString(); needPyerite.BackColor = Color.Red; }
            else { needPyerite.Text = calcO[1].ToString(); needPyerite.BackColor = Color.Green; }
            if (needM[0] > 0) { needTritanium.Text = needM[0].ToString(); needTritanium.BackColor = Color.Red; }
            else { needTritanium.Text = calcO[0].ToString(); needTritanium.BackColor = Color.Green; }
            // Ore totals are in ore units (batches × batch size), indexed by dataOre row; rows
            // never chosen stay 0.
            reqArkonor.Text = calcOr[14].ToString();
            reqBistot.Text = calcOr[13].ToString();
            reqCrokite.Text = calcOr[12].ToString();
            reqDarkOchre.Text = calcOr[11].ToString();
            reqGneiss.Text = calcOr[10].ToString();
            reqSpodumain.Text = calcOr[9].ToString();
            reqHedbergite.Text = calcOr[8].ToString();
            reqHemorphite.Text = calcOr[7].ToString();
            reqJaspet.Text = calcOr[6].ToString();
            reqKernite.Text = calcOr[5].ToString();
            reqOmber.Text = calcOr[4].ToString();
            reqPlagioclase.Text = calcOr[3].ToString();
            reqPyroxeres.Text = calcOr[2].ToString();
            reqScordite.Text = calcOr[1].ToString();
            reqVeldspar.Text = calcOr[0].ToString();

            // Additional list of inventory minerals used
            if (invU[6] > 0) { usedMegacyte.Text = invU[6].ToString(); }
            // A mineral with no inventory used keeps the "0" written at the start.
            if (invU[5] > 0) { usedZydrine.Text = invU[5].ToString(); }
            if (invU[4] > 0) { usedNocxium.Text = invU[4].ToString(); }
            if (invU[3] > 0) { usedIsogen.Text = invU[3].ToString(); }
            if (invU[2] > 0) { usedMexallon.Text = invU[2].ToString(); }
            if (invU[1] > 0) { usedPyerite.Text = invU[1].ToString(); }
            if (invU[0] > 0) { usedTritanium.Text = invU[0].ToString(); }
        }

        private void treeOre_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }

        private void treeOre_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Starts a drag of an ore child. The node itself is kept in a field because only its
        /// string form travels as drag data. DoDragDrop does not return until the drop ends, and
        /// treeOre_DragDrop runs inside that call.
        /// </summary>
        private void treeOre_ItemDrag(object sender, ItemDragEventArgs e)
        {
            NodeToBeDeleted = (TreeNode)e.Item;
            DoDragDrop(e.Item.ToString(), DragDropEffects.Copy | DragDropEffects.Move);
        }

        /// <summary>
        /// The node being dragged, set by treeOre_ItemDrag and read by treeOre_DragDrop. It is
        /// moved, not deleted.
        /// </summary>
        TreeNode NodeToBeDeleted;

        private void treeOre_QueryContinueDrag(object sender, QueryContinueDragEventArgs e)
        {
        }

        private void treeOre_DragEnter(object sender, DragEventArgs e)
        {
            // Only a text payload, which treeOre_ItemDrag supplies, gets the Move cursor; anything
            // else shows no-drop.
            if (e.Data.GetDataPresent(DataFormats.Text)) { e.Effect = DragDropEffects.Move; }
            else { e.Effect = DragDropEffects.None; }
        }

        private void treeOre_DragDrop(object sender, DragEventArgs e)
        {
            // DragEventArgs carries screen coordinates; PointToClient converts them so that
            // GetNodeAt finds the node under the pointer.
            Position.X = e.X;
            Position.Y = e.Y;
            Position = treeOre.PointToClient(Position);
            TreeNode DestinationNode = treeOre.GetNodeAt(Position);
            // Drops are accepted only onto another ore under the same mineral, so an ore can be
            // reordered but not moved to another mineral.
            if (DestinationNode != null && DestinationNode != NodeToBeDeleted && NodeToBeDeleted.Parent != null && DestinationNode.Parent == NodeToBeDeleted.Parent)
            {
                // The source index is read before removal, because removal renumbers later
                // siblings.
                int index = NodeToBeDeleted.Index;
                // Remove the node from its current 
                DestinationNode.Parent.Nodes.Remove(NodeToBeDeleted);
                // With children A, B, C, dropping C on A inserts C at 0, giving C, A, B. Dropping
                // A on C removes A (B, C), then inserts after C, giving B, C, A.
                if (index > DestinationNode.Index)
                {
                    // Place the node in the tree before DestinationNode
                    DestinationNode.Parent.Nodes.Insert(DestinationNode.Index, NodeToBeDeleted);
                }
                else
                {
                    // Place the node in the tree just after DestinationNode
                    DestinationNode.Parent.Nodes.Insert(DestinationNode.Index + 1, NodeToBeDeleted);
                }
            }
        }

        /// <summary>
        /// Keeps at most one checked ore under each mineral: checking an ore child unchecks its
        /// siblings, while mineral nodes are left alone. Unchecking a sibling raises AfterCheck
        /// again with Checked false, which does nothing further.
        /// </summary>
        private void treeOre_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Checked && e.Node.Parent != null)
            {
                TreeNode thisNode = e.Node;
                foreach (TreeNode n in e.Node.Parent.Nodes)
                {
                    // Ore children's Names are their dataOre row indices, unique under one
                    // mineral, so only the node just checked is skipped.
                    if (n.Name != thisNode.Name)
                    {
                        int index = n.Index;
                        thisNode.Parent.Nodes.Remove(n);
                        n.Checked = false;
                        thisNode.Parent.Nodes.Insert(index, n);
                    }
                }
            }
        }

        /// <summary>
        /// Adds (check true) or removes (check false) ore idOre as a child of every mineral node it
        /// yields. Veldspar, for instance, goes only under Tritanium, labelled "Veldspar - 333 to
        /// refine - 300% ratio".
        /// </summary>
        private void OreAvail(int idOre, Boolean check)
        {
            double calcRatio;
            for (int i = 0; i <= 6 ; i++)
            {
                if (dataOre[idOre, i + 1] > 0)
                {
                    // The yield is converted to double so the division is not integer division.
                    // Scordite's Pyerite is 416 / 333 × 100 = 124.9, shown as 125; with integer
                    // division it would show 100.
                    calcRatio = Math.Round(Convert.ToDouble(dataOre[idOre, i + 1]) / dataOre[idOre, 0] * 100);
                    foreach (TreeNode t in treeOre.Nodes)
                    {
                        if (Convert.ToInt32(t.Tag) == i)
                        {
                            if (check)
                            {
                                // The key becomes the node's Name, which calculateOre_Click and
                                // the config code read back. The newest ore goes to the top, and
                                // the mineral node is expanded to show it.
                                t.Nodes.Insert(0, idOre.ToString(), nameOre[idOre] + " - " + dataOre[idOre, 0] + " to refine - " + calcRatio.ToString() + "% ratio");
                                t.Expand();
                            } 
                            else 
                            {
                                // RemoveByKey drops the ore from this mineral, along with any
                                // check it had there.
                                t.Nodes.RemoveByKey(idOre.ToString());
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each availability handler passes its ore's fixed dataOre row index, in nameOre order;
        /// the checkbox Tag is not read.
        /// </summary>
        private void hasArkonor_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(14, hasArkonor.Checked);
        }

        private void hasBistot_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(13, hasBistot.Checked);
        }

        private void hasCrokite_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(12, hasCrokite.Checked);
        }

        private void hasSpodumain_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(9, hasSpodumain.Checked);
        }

        private void hasDarkOchre_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(11, hasDarkOchre.Checked);
        }

        private void hasGneiss_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(10, hasGneiss.Checked);
        }

        private void hasHedbergite_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(8, hasHedbergite.Checked);
        }

        private void hasHemorphite_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(7, hasHemorphite.Checked);
        }

        private void hasJaspet_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(6, hasJaspet.Checked);
        }

        private void hasKernite_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(5, hasKernite.Checked);
        }

        private void hasOmber_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(4, hasOmber.Checked);
        }

        private void hasPlagioclase_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(3, hasPlagioclase.Checked);
        }

        private void hasPyroxeres_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(2, hasPyroxeres.Checked);
        }

        private void hasScordite_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(1, hasScordite.Checked);
        }

        private void hasVeldspar_CheckedChanged(object sender, EventArgs e)
        {
            OreAvail(0, hasVeldspar.Checked);
        }

        /// <summary>
        /// Copies the current checks, tree choices and inventory into a new Configuration and
        /// writes it to config.xml, replacing any earlier file.
        /// </summary>
        private void EveBuilder_FormClosing(object sender, FormClosingEventArgs e)
        {
            Configuration config = new Configuration();
            config.Veldspar = hasVeldspar.Checked;
            config.Scordite = hasScordite.Checked;
            config.Pyroxeres = hasPyroxeres.Checked;
            config.Plagioclase = hasPlagioclase.Checked;
            config.Omber = hasOmber.Checked;
            config.Kernite = hasKernite.Checked;
            config.Jaspet = hasJaspet.Checked;
            config.Hemorphite = hasHemorphite.Checked;
            config.Hedbergite = hasHedbergite.Checked;
            config.Spodumain = hasSpodumain.Checked;
            config.Gneiss = hasGneiss.Checked;
            config.DarkOchre = hasDarkOchre.Checked;
            config.Crokite = hasCrokite.Checked;
            config.Bistot = hasBistot.Checked;
            config.Arkonor = hasArkonor.Checked;
            TreeNode[] node;
            TreeNodeCollection nodes = treeOre.Nodes;
            node = nodes.Find("mineTritanium", false);
            // Only the last checked child's Name is stored. treeOre_AfterCheck normally leaves at
            // most one checked; with none checked, the field keeps its constructor default.
            config.Tritanium = node[0].Checked;
            foreach (TreeNode subNode in node[0].Nodes)
            { if (subNode.Checked) config.TritaniumOre = subNode.Name; }
            node = nodes.Find("minePyerite", false);
            config.Pyerite = node[0].Checked;
            foreach (TreeNode subNode in node[0].Nodes)
            { if (subNode.Checked) config.PyeriteOre = subNode.Name; }
            node = nodes.Find("mineMexallon", false);
            config.Mexallon = node[0].Checked;
            foreach (TreeNode subNode in node[0].Nodes)
            { if (subNode.Checked) config.MexallonOre = subNode.Name; }
            node = nodes.Find("mineIsogen", false);
            config.Isogen = node[0].Checked;
            foreach (TreeNode subNode in node[0].Nodes)
            { if (subNode.Checked) config.IsogenOre = subNode.Name; }
            node = nodes.Find("mineNocxium", false);
            config.Nocxium = node[0].Checked;
            foreach (TreeNode subNode in node[0].Nodes)
            { if (subNode.Checked) config.NocxiumOre = subNode.Name; }
            node = nodes.Find("mineZydrine", false);
            config.Zydrine = node[0].Checked;
            foreach (TreeNode subNode in node[0].Nodes)
            { if (subNode.Checked) config.ZydrineOre = subNode.Name; }
            node = nodes.Find("mineMegacyte", false);
            config.Megacyte = node[0].Checked;
            foreach (TreeNode subNode in node[0].Nodes)
            { if (subNode.Checked) config.MegacyteOre = subNode.Name; }
            // The values are stored as decimal, the type NumericUpDown.Value uses, so they load
            // back without conversion.
            config.saveTritanium = invTritanium.Value;
            config.savePyerite = invPyerite.Value;
            config.saveMexallon = invMexallon.Value;
            config.saveIsogen = invIsogen.Value;
            config.saveNocxium = invNocxium.Value;
            config.saveZydrine = invZydrine.Value;
            config.saveMegacyte = invMegacyte.Value;
            Configuration.Serialize("config.xml", config);
        }

        /// <summary>
        /// Plain data holder for XmlSerializer, which needs this public parameterless constructor
        /// and writes each public read/write property as an element named after it.
        /// </summary>
        public class Configuration
        {
            private int _Version;

            private bool _Veldspar;
            private bool _Scordite;
            private bool _Pyroxeres;
            private bool _Plagioclase;
            private bool _Omber;
            private bool _Kernite;
            private bool _Jaspet;
            private bool _Hemorphite;
            private bool _Hedbergite;
            private bool _Spodumain;
            private bool _Gneiss;
            private bool _DarkOchre;
            private bool _Crokite;
            private bool _Bistot;
            private bool _Arkonor;

            private bool _Tritanium;
            private bool _Pyerite;
            private bool _Mexallon;
            private bool _Isogen;
            private bool _Nocxium;
            private bool _Zydrine;
            private bool _Megacyte;

            private decimal _saveTritanium;
            private decimal _savePyerite;
            private decimal _saveMexallon;
            private decimal _saveIsogen;
            private decimal _saveNocxium;
            private decimal _saveZydrine;
            private decimal _saveMegacyte;

            private string _TritaniumOre;
            private string _PyeriteOre;
            private string _MexallonOre;
            private string _IsogenOre;
            private string _NocxiumOre;
            private string _ZydrineOre;
            private string _MegacyteOre;

            /// <summary>
            /// XmlSerializer builds the object through this constructor before setting the
            /// properties present in the XML. These defaults therefore fill any element missing
            /// from a saved file.
            /// </summary>
            public Configuration()
            {
                _Version = 1;

                _Veldspar = _Scordite = _Pyroxeres = _Plagioclase = _Omber = _Kernite = _Jaspet = _Hemorphite =
                _Hedbergite = _Spodumain = _Gneiss = _DarkOchre = _Crokite = _Bistot = _Arkonor = false;

                _Tritanium = _Pyerite = _Mexallon = _Isogen = _Nocxium = _Zydrine = _Megacyte = false;

                _TritaniumOre = _PyeriteOre = _MexallonOre = _IsogenOre = _NocxiumOre = _ZydrineOre = _MegacyteOre = "";

                _saveTritanium = _savePyerite = _saveMexallon = _saveIsogen = _saveNocxium = _saveZydrine = _saveMegacyte = 0;
            }

            /// <summary>
            /// File.CreateText creates the file or truncates an existing one, so each save replaces
            /// the whole configuration.
            /// </summary>
            public static void Serialize(string file, Configuration c)
            {
                // Next we'll construct our XmlSerializer object. 
                // We pass it the type of the object we will serialize 
                // (so it can build the proper XML). 
                XmlSerializer serializer = new XmlSerializer(c.GetType());

                // Next we create a StreamWriter to write the file.
                StreamWriter streamWriter = File.CreateText(file);

                // Now all that is left is to call Serialize passing it the 
                // StreamWriter and our object.
                serializer.Serialize(streamWriter, c);

                // Flush the output buffer to the file and close the StreamWriter object.
                streamWriter.Flush();
                streamWriter.Close();
            }

            // To reconstitute the configuration, the static Deserialize method 
            // builds an XmlSerializer and then a reader around the given file.
            // The untyped result is cast to Configuration.
            public static Configuration Deserialize(string file)
            {
                // construct an instance of XmlSerializer with the type 
                // of object that is being deserialized
                XmlSerializer mySerializer = new XmlSerializer(typeof(Configuration));

                // To read the file, create a StreamReader.
                StreamReader myFileStream = File.OpenText(file);

                XmlReaderSettings settings = new XmlReaderSettings();
                // A DTD in the file makes reading throw an XmlException instead of processing it,
                // and the null resolver stops any external resource from being fetched.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                XmlReader xmlReader = XmlReader.Create(myFileStream, settings);

                // Call the Deserialize method and cast to the object type.
                Configuration c = (Configuration)mySerializer.Deserialize(xmlReader);
                // The XmlReader is closed before the StreamReader it wraps.
                xmlReader.Close();
                myFileStream.Close();
                return c;
            }

            /// <summary>
            /// The property names are the XML element names, so renaming one changes the file
            /// format; older files would then load that value as its constructor default.
            /// </summary>
            public int Version { get { return _Version; } set { _Version = value; } }

            /// <summary>
            /// Ore availability checkbox states, restored before the tree so that the ore children
            /// exist when the choices below are applied.
            /// </summary>
            public bool Veldspar { get { return _Veldspar; } set { _Veldspar = value; } }
            public bool Scordite { get { return _Scordite; } set { _Scordite = value; } }
            public bool Pyroxeres { get { return _Pyroxeres; } set { _Pyroxeres = value; } }
            public bool Plagioclase { get { return _Plagioclase; } set { _Plagioclase = value; } }
            public bool Omber { get { return _Omber; } set { _Omber = value; } }
            public bool Kernite { get { return _Kernite; } set { _Kernite = value; } }
            public bool Jaspet { get { return _Jaspet; } set { _Jaspet = value; } }
            public bool Hemorphite { get { return _Hemorphite; } set { _Hemorphite = value; } }
            public bool Hedbergite { get { return _Hedbergite; } set { _Hedbergite = value; } }
            public bool Spodumain { get { return _Spodumain; } set { _Spodumain = value; } }
            public bool Gneiss { get { return _Gneiss; } set { _Gneiss = value; } }
            public bool DarkOchre { get { return _DarkOchre; } set { _DarkOchre = value; } }
            public bool Crokite { get { return _Crokite; } set { _Crokite = value; } }
            public bool Bistot { get { return _Bistot; } set { _Bistot = value; } }
            public bool Arkonor { get { return _Arkonor; } set { _Arkonor = value; } }

            /// <summary>
            /// Checked state of each top-level mineral node in the tree.
            /// </summary>
            public bool Tritanium { get { return _Tritanium; } set { _Tritanium = value; } }
            public bool Pyerite { get { return _Pyerite; } set { _Pyerite = value; } }
            public bool Mexallon { get { return _Mexallon; } set { _Mexallon = value; } }
            public bool Isogen { get { return _Isogen; } set { _Isogen = value; } }
            public bool Nocxium { get { return _Nocxium; } set { _Nocxium = value; } }
            public bool Zydrine { get { return _Zydrine; } set { _Zydrine = value; } }
            public bool Megacyte { get { return _Megacyte; } set { _Megacyte = value; } }

            /// <summary>
            /// Name of the chosen ore child under each mineral, which is that ore's dataOre row
            /// index as text.
            /// </summary>
            public string TritaniumOre { get { return _TritaniumOre; } set { _TritaniumOre = value; } }
            public string PyeriteOre { get { return _PyeriteOre; } set { _PyeriteOre = value; } }
            public string MexallonOre { get { return _MexallonOre; } set { _MexallonOre = value; } }
            public string IsogenOre { get { return _IsogenOre; } set { _IsogenOre = value; } }
            public string NocxiumOre { get { return _NocxiumOre; } set { _NocxiumOre = value; } }
            public string ZydrineOre { get { return _ZydrineOre; } set { _ZydrineOre = value; } }
            public string MegacyteOre { get { return _MegacyteOre; } set { _MegacyteOre = value; } }

            /// <summary>
            /// Mineral inventory amounts, restored into the inventory controls on load.
            /// </summary>
            public decimal saveTritanium { get { return _saveTritanium; } set { _saveTritanium = value; } }
            public decimal savePyerite { get { return _savePyerite; } set { _savePyerite = value; } }
            public decimal saveMexallon { get { return _saveMexallon; } set { _saveMexallon = value; } }
            public decimal saveIsogen { get { return _saveIsogen; } set { _saveIsogen = value; } }
            public decimal saveNocxium { get { return _saveNocxium; } set { _saveNocxium = value; } }
            public decimal saveZydrine { get { return _saveZydrine; } set { _saveZydrine = value; } }
            public decimal saveMegacyte { get { return _saveMegacyte; } set { _saveMegacyte = value; } }
        }
    }
}
