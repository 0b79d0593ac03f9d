/*
 * Filters a caller-supplied list of equipment entries by exact string matches on up to twelve
 * fields, chosen with check boxes, and shows the hits in a details grid. The caller fills
 * lTempList and the public query strings. QueryForm_Load creates the twelve grid columns. Each OK
 * click runs coOKButton_Click, which rebuilds lResultsList and then has OutputResults write one
 * row per hit in the same column order. Cancel closes the form and drops both lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace PzCEdit
{
    public partial class QueryForm : Form
    {
        /// <summary>
        /// Per-entry verdict shared between iterations of the OK loop; it is put back to true after
        /// every entry so that one rejected entry cannot also reject the next.
        /// </summary>
        private bool bMatch = true;
        /// <summary>
        /// Entries to search. These must be filled before OK is clicked. Each OK click clears
        /// lResultsList and the grid, then adds the matching entries.
        /// </summary>
        public List<EquipmentClass> lTempList = new List<EquipmentClass>();
        /// <summary>
        /// Hits of the latest OK click, kept in lTempList order; the caller can read them after the
        /// dialog closes, except after Cancel, which sets this to null.
        /// </summary>
        public List<EquipmentClass> lResultsList = new List<EquipmentClass>();
        /// <summary>
        /// Query values, one per criterion, set by the caller; a value is compared only when its
        /// check box is ticked, using C# string equality, which is ordinal and case-sensitive, so a
        /// null query matches only entries whose field is also null.
        /// </summary>
        public string sClassQ;
        public string sShortNameQ;
        public string sAirDefQ;
        public string sCloseDefQ;
        public string sMoveTypeQ;
        public string sHardAttQ;
        public string sAirAttQ;
        public string sGrndDefQ;
        public string sSoftAttQ;
        public string sNavAttQ;
        public string sAvailFromQ;
        public string sRoFQ;

        public QueryForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Appends one grid row per entry of lResultsList without clearing the grid first, so the
        /// caller clears it beforehand as the OK handler does; the first field becomes the row text
        /// and the other eleven become subitems, in the column order QueryForm_Load creates.
        /// </summary>
        private void OutputResults()
        {
            for (int i = 0; i < lResultsList.Count; i++)
            {
                ListViewItem newListViewItem = new ListViewItem();

                newListViewItem.Text = lResultsList[i].sClass;
                newListViewItem.SubItems.Add(lResultsList[i].sShortName);
                newListViewItem.SubItems.Add(lResultsList[i].sAirDef);
                newListViewItem.SubItems.Add(lResultsList[i].sCloseDef);
                newListViewItem.SubItems.Add(lResultsList[i].sMoveType);
                newListViewItem.SubItems.Add(lResultsList[i].sHardAttack);
                newListViewItem.SubItems.Add(lResultsList[i].sAirAttack);
                newListViewItem.SubItems.Add(lResultsList[i].sGroundDef);
                newListViewItem.SubItems.Add(lResultsList[i].sSoftAttack);
                newListViewItem.SubItems.Add(lResultsList[i].sNavalAttack);
                newListViewItem.SubItems.Add(lResultsList[i].sAvailFromDate);
                newListViewItem.SubItems.Add(lResultsList[i].sRateOfFire);
                coResultsListView.Items.Add(newListViewItem);
            }
            // Resizing columns 0 to 11 needs those columns to exist, which QueryForm_Load ensures;
            // Name is sized to its content and every other column to its header text.
            coResultsListView.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
            coResultsListView.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(3, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(4, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(5, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(6, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(7, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(8, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(9, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(10, ColumnHeaderAutoResizeStyle.HeaderSize);
            coResultsListView.AutoResizeColumn(11, ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Builds the twelve column headers; their order must match both the subitem order in
        /// OutputResults and the slot order of p_bQueryParams.
        /// </summary>
        private void QueryForm_Load(object sender, EventArgs e)
        {
            coResultsListView.Columns.Add("Class");
            coResultsListView.Columns.Add("Name");
            coResultsListView.Columns.Add("Air Def");
            coResultsListView.Columns.Add("Close Def");
            coResultsListView.Columns.Add("Move Type");
            coResultsListView.Columns.Add("Hard Attack");
            coResultsListView.Columns.Add("Air Attack");
            coResultsListView.Columns.Add("Ground Def");
            coResultsListView.Columns.Add("Soft Attack");
            coResultsListView.Columns.Add("Naval Attack");
            coResultsListView.Columns.Add("Avail From");
            coResultsListView.Columns.Add("Rate of Fire");
        }

        /// <summary>
        /// Besides closing, both lists become null, so a caller must check lResultsList for null
        /// before reading it after Cancel.
        /// </summary>
        private void coCancelButton_Click(object sender, EventArgs e)
        {
            Close();
            lTempList = null;
            lResultsList = null;
        }

        /// <summary>
        /// For each entry, a slot becomes true when its box is unticked or the entry's field equals
        /// the query, and any slot left false rejects the entry. Example: with Class and Air
        /// Defence ticked, an entry whose class matches but whose air defence differs leaves slot 2
        /// false, so bMatch turns false and the entry is not added.
        /// </summary>
        private void coOKButton_Click(object sender, EventArgs e)
        {
            int i;
            int k;
            // One slot per criterion, indexed in the same order as the grid columns.
            bool[] p_bQueryParams = { false, false, false, false, false, false, false, false, false, false, false, false };
            lResultsList.Clear();
            coResultsListView.Items.Clear();
            // With an empty lTempList the loop body never runs and the grid stays empty.
            for (i = 0; i < lTempList.Count; i++)
            {
                if (coClassCheckBox.Checked == true)
                {
                    if (lTempList[i].sClass == sClassQ)
                    {
                        p_bQueryParams[0] = true;
                    }
                }
                else
                {
                    p_bQueryParams[0] = true;
                }
                // Unlike the other criteria, a mismatch here sets its slot false explicitly; the
                // outcome is the same, since the reset loop already leaves every slot false before
                // each entry.
                if (coShortNameCheckBox.Checked == true)
                {
                    if (lTempList[i].sShortName == sShortNameQ)
                    {
                        p_bQueryParams[1] = true;
                    }
                    else
                    {
                        p_bQueryParams[1] = false;
                    }
                }
                else
                {
                    p_bQueryParams[1] = true;
                }
                if (coAirDefCheckBox.Checked == true)
                {
                    if (lTempList[i].sAirDef == sAirDefQ)
                    {
                        p_bQueryParams[2] = true;
                    }
                }
                else
                {
                    p_bQueryParams[2] = true;
                }
                if (coCloseDefCheckBox.Checked == true)
                {
                    if (lTempList[i].sCloseDef == sCloseDefQ)
                    {
                        p_bQueryParams[3] = true;
                    }
                }
                else
                {
                    p_bQueryParams[3] = true;
                }
                if (coMoveTypeCheckBox.Checked == true)
                {
                    if (lTempList[i].sMoveType == sMoveTypeQ)
                    {
                        p_bQueryParams[4] = true;
                    }
                }
                else
                {
                    p_bQueryParams[4] = true;
                }
                if (coHardAttCheckBox.Checked == true)
                {
                    if (lTempList[i].sHardAttack == sHardAttQ)
                    {
                        p_bQueryParams[5] = true;
                    }
                }
                else
                {
                    p_bQueryParams[5] = true;
                }
                if (coAirAttCheckBox.Checked == true)
                {
                    if (lTempList[i].sAirAttack == sAirAttQ)
                    {
                        p_bQueryParams[6] = true;
                    }
                }
                else
                {
                    p_bQueryParams[6] = true;
                }
                if (coGrndDefCheckBox.Checked == true)
                {
                    if (lTempList[i].sGroundDef == sGrndDefQ)
                    {
                        p_bQueryParams[7] = true;
                    }
                }
                else
                {
                    p_bQueryParams[7] = true;
                }
                if (coSoftAttCheckBox.Checked == true)
                {
                    if (lTempList[i].sSoftAttack == sSoftAttQ)
                    {
                        p_bQueryParams[8] = true;
                    }
                }
                else
                {
                    p_bQueryParams[8] = true;
                }
                if (coNavAttCheckBox.Checked == true)
                {
                    if (lTempList[i].sNavalAttack == sNavAttQ)
                    {
                        p_bQueryParams[9] = true;
                    }
                }
                else
                {
                    p_bQueryParams[9] = true;
                }
                if (coAvailFromCheckBox.Checked == true)
                {
                    if (lTempList[i].sAvailFromDate == sAvailFromQ)
                    {
                        p_bQueryParams[10] = true;
                    }
                }
                else
                {
                    p_bQueryParams[10] = true;
                }
                if (coRoFCheckBox.Checked == true)
                {
                    if (lTempList[i].sRateOfFire == sRoFQ)
                    {
                        p_bQueryParams[11] = true;
                    }
                }
                else
                {
                    p_bQueryParams[11] = true;
                }
                // Folds the twelve slots into bMatch and resets each slot to false in the same
                // pass; without the reset, a slot set true by one entry would stay true and let a
                // later, non-matching entry through.
                for (k = 0; k < p_bQueryParams.Length; k++)
                {
                    if (p_bQueryParams[k] == false)
                    {
                        bMatch = false;
                    }
                    p_bQueryParams[k] = false;
                }
                if (bMatch == true)
                {
                    lResultsList.Add(lTempList[i]);
                }
                // Restores the default so the next entry starts out as a match.
                bMatch = true;
            }
            // With no hits the grid was already cleared above, so skipping OutputResults leaves it
            // empty and the column widths unchanged.
            if (lResultsList.Count > 0)
            {
                OutputResults();
            }
        }

        private void coSaveButton_Click(object sender, EventArgs e)
        {

        }
    }
}
