using System;
using System.IO;
using System.Windows.Forms;
using PzCEdit;
namespace Example
{
    /// <summary>
    /// Plays the editor's part: fills a QueryForm from a tab-separated file and shows it, then asks
    /// the warning question that comes before the selected unit is overwritten.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // One unit a line, its twelve fields in the grid's column order. The first line is the
            // unit being edited, and its fields become the query values.
            string[] sLines = File.ReadAllLines(args[0]);
            string[] sFields = sLines[0].Split('\t');
            QueryForm fQueryForm = new QueryForm();
            fQueryForm.sClassQ = sFields[0];
            fQueryForm.sShortNameQ = sFields[1];
            fQueryForm.sAirDefQ = sFields[2];
            fQueryForm.sCloseDefQ = sFields[3];
            fQueryForm.sMoveTypeQ = sFields[4];
            fQueryForm.sHardAttQ = sFields[5];
            fQueryForm.sAirAttQ = sFields[6];
            fQueryForm.sGrndDefQ = sFields[7];
            fQueryForm.sSoftAttQ = sFields[8];
            fQueryForm.sNavAttQ = sFields[9];
            fQueryForm.sAvailFromQ = sFields[10];
            fQueryForm.sRoFQ = sFields[11];
            for (int i = 1; i < sLines.Length; i++)
            {
                sFields = sLines[i].Split('\t');
                EquipmentClass newEquipment = new EquipmentClass();
                newEquipment.sClass = sFields[0];
                newEquipment.sShortName = sFields[1];
                newEquipment.sAirDef = sFields[2];
                newEquipment.sCloseDef = sFields[3];
                newEquipment.sMoveType = sFields[4];
                newEquipment.sHardAttack = sFields[5];
                newEquipment.sAirAttack = sFields[6];
                newEquipment.sGroundDef = sFields[7];
                newEquipment.sSoftAttack = sFields[8];
                newEquipment.sNavalAttack = sFields[9];
                newEquipment.sAvailFromDate = sFields[10];
                newEquipment.sRateOfFire = sFields[11];
                fQueryForm.lTempList.Add(newEquipment);
            }
            fQueryForm.ShowDialog();

            // Asked as the editor would before it overwrites the selected unit.
            fWarningForm fWarning = new fWarningForm();
            Console.WriteLine(fWarning.ShowDialog());
        }
    }
}
