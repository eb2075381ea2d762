/*
 * Checks that SetForm keeps DataForm's own DataSet and that DataForm's button opens a SetForm.
 * Using reflection, it also checks that each preset frequency table has a matching step table that
 * divides every sub-range into whole steps.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ADMS15.Tests
{
    // ウィンドウを使うテストは一つのクラスにまとめ、順に走らせる
    public class SetFormTests
    {
        [Fact]
        public void SetFormHoldsTheDatabaseOfItsDataForm()
        {
            using (DataForm dataForm = new DataForm())
            using (SetForm setForm = new SetForm(dataForm))
            {
                // Assert.Same checks reference identity, so a SetForm holding a copy of the
                // DataSet would fail.
                FieldInfo db = typeof(SetForm).GetField("db", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.NotNull(dataForm.GetDB());
                Assert.Same(dataForm.GetDB(), db.GetValue(setForm));
            }
        }

        [Fact]
        public void DataFormButtonOpensSetForm()
        {
            bool opened = false;
            // ShowDialog blocks inside PerformClick and runs its own message loop, where Idle
            // fires; this handler finds the dialog, records it and closes it so the click returns.
            EventHandler closeSetForm = (sender, e) =>
            {
                SetForm setForm = Application.OpenForms.OfType<SetForm>().FirstOrDefault();
                if (setForm != null)
                {
                    opened = true;
                    setForm.Close();
                }
            };
            using (DataForm dataForm = new DataForm())
            {
                // PerformClick does nothing unless the button can be selected, which needs a
                // visible form.
                dataForm.Show();
                Application.Idle += closeSetForm;
                try
                {
                    dataForm.Controls.OfType<Button>().Single().PerformClick();
                }
                finally
                {
                    // Removed in finally so the static Idle event keeps no handler for later
                    // tests.
                    Application.Idle -= closeSetForm;
                }
            }
            Assert.True(opened);
        }

        [Fact]
        public void PresetRangeTablesHaveOneWholeStepCountPerSubRange()
        {
            FieldInfo[] freqTables = typeof(SetForm).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.Name.StartsWith("tbl_PstFreq")).ToArray();
            Assert.NotEmpty(freqTables);
            foreach (FieldInfo freqTable in freqTables)
            {
                decimal[] edges = (decimal[])freqTable.GetValue(null);
                FieldInfo stepTable = typeof(SetForm).GetField(freqTable.Name.Replace("tbl_PstFreq", "tbl_PstStepFreq"));
                Assert.True(stepTable != null, freqTable.Name + " has no step table");
                decimal[] steps = (decimal[])stepTable.GetValue(null);
                Assert.True(edges.Length - 1 == steps.Length, freqTable.Name + ": edges and steps do not match");
                for (int i = 0; i < steps.Length; i++)
                {
                    Assert.True(edges[i] < edges[i + 1], freqTable.Name + ": edges do not rise at " + i);
                    // Edges 7.000 and 7.200 with step 0.025 leave remainder 0 and pass; step 0.03
                    // leaves 0.02 and fails.
                    Assert.True((edges[i + 1] - edges[i]) % steps[i] == 0, freqTable.Name + ": sub-range " + i + " is not a whole number of steps");
                }
            }
        }
    }
}
