using System.Reflection;
using System.Windows.Forms;
using PzCEdit;
using Xunit;
// Windows Forms under Mono crashes when forms are made on two test threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
namespace PzCEdit.Tests
{
    public class QueryFormTests
    {
        private static EquipmentClass NewEquipment(string sClass, string sShortName, string sHardAttack, string sAvailFromDate)
        {
            EquipmentClass newEquipment = new EquipmentClass();
            newEquipment.sClass = sClass;
            newEquipment.sShortName = sShortName;
            newEquipment.sHardAttack = sHardAttack;
            newEquipment.sAvailFromDate = sAvailFromDate;
            return newEquipment;
        }

        // A shown form with four entries, queried as the editor's first unit (Tank, Pz IVF2, 12, 0342).
        private static QueryForm NewQueryForm()
        {
            QueryForm fQueryForm = new QueryForm();
            fQueryForm.Show();
            fQueryForm.lTempList.Add(NewEquipment("Tank", "Pz IVG", "12", "0342"));
            fQueryForm.lTempList.Add(NewEquipment("Tank", "Pz IIIJ", "8", "0141"));
            fQueryForm.lTempList.Add(NewEquipment("AntiTank", "Pak 40", "12", "0342"));
            fQueryForm.lTempList.Add(NewEquipment("Tank", "KV-1", "12", "0642"));
            fQueryForm.sClassQ = "Tank";
            fQueryForm.sShortNameQ = "Pz IVF2";
            fQueryForm.sHardAttQ = "12";
            fQueryForm.sAvailFromQ = "0342";
            return fQueryForm;
        }

        private static T Control<T>(QueryForm fQueryForm, string sName)
        {
            return (T)typeof(QueryForm).GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fQueryForm);
        }

        // Ticks the named check boxes, clicks OK and returns the names listed in the grid.
        private static string[] Query(QueryForm fQueryForm, params string[] sCheckBoxes)
        {
            foreach (string sCheckBox in sCheckBoxes)
            {
                Control<CheckBox>(fQueryForm, sCheckBox).Checked = true;
            }
            Control<Button>(fQueryForm, "coOKButton").PerformClick();
            ListView coResultsListView = Control<ListView>(fQueryForm, "coResultsListView");
            string[] sNames = new string[coResultsListView.Items.Count];
            for (int i = 0; i < sNames.Length; i++)
            {
                sNames[i] = coResultsListView.Items[i].SubItems[1].Text;
            }
            return sNames;
        }

        // Pz IIIJ and Pak 40 each fail one criterion, and the entry after each still matches (the
        // reset at the end of each entry).
        [Fact]
        public void OKListsTheEntriesThatMatchEveryTickedCriterion()
        {
            using (QueryForm fQueryForm = NewQueryForm())
            {
                Assert.Equal(new[] { "Pz IVG", "KV-1" }, Query(fQueryForm, "coClassCheckBox", "coHardAttCheckBox"));
                Assert.Equal(new[] { "Pz IVG", "KV-1" }, fQueryForm.lResultsList.ConvertAll(e => e.sShortName));
                ListViewItem firstItem = Control<ListView>(fQueryForm, "coResultsListView").Items[0];
                Assert.Equal(new[] { "Tank", "Pz IVG", "12", "0342" },
                    new[] { firstItem.Text, firstItem.SubItems[1].Text, firstItem.SubItems[5].Text, firstItem.SubItems[10].Text });
                // A second OK with another criterion ticked lists only the new matches.
                Assert.Equal(new[] { "Pz IVG" }, Query(fQueryForm, "coAvailFromCheckBox"));
                Assert.Single(fQueryForm.lResultsList);
            }
        }

        [Fact]
        public void CriteriaRules()
        {
            // Unticked criteria let every entry through.
            using (QueryForm fQueryForm = NewQueryForm())
            {
                Assert.Equal(new[] { "Pz IVG", "Pz IIIJ", "Pak 40", "KV-1" }, Query(fQueryForm));
            }
            // Short Name has its own else branch: only the entry of that name is kept.
            using (QueryForm fQueryForm = NewQueryForm())
            {
                fQueryForm.sShortNameQ = "Pak 40";
                Assert.Equal(new[] { "Pak 40" }, Query(fQueryForm, "coShortNameCheckBox"));
            }
            // Available From is applied like the others.
            using (QueryForm fQueryForm = NewQueryForm())
            {
                Assert.Equal(new[] { "Pz IVG" }, Query(fQueryForm, "coClassCheckBox", "coAvailFromCheckBox"));
            }
            // A query that matches nothing leaves the grid empty.
            using (QueryForm fQueryForm = NewQueryForm())
            {
                fQueryForm.sHardAttQ = "99";
                Assert.Empty(Query(fQueryForm, "coHardAttCheckBox"));
            }
        }

        [Fact]
        public void CancelClosesTheFormAndDropsBothLists()
        {
            QueryForm fQueryForm = NewQueryForm();
            Control<Button>(fQueryForm, "coCancelButton").PerformClick();
            Assert.False(fQueryForm.Visible);
            Assert.Null(fQueryForm.lTempList);
            Assert.Null(fQueryForm.lResultsList);
        }
    }
}
