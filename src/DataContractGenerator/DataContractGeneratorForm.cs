/*
 * Turns a class name plus grid rows (member type, variable name, optional collection type,
 * optional collection contract name) into data contract class source text shown in the result box.
 * Generate_Click checks the class name, ConvertDataGridViewToList validates and collects the rows,
 * and GenerateClassString writes the member fields, then one parm accessor per member. One shared
 * form object is kept, and closing only hides it, so its input survives reopening.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace AXEnumViewer.DataContractGenerator
{
    public partial class DataContractGeneratorForm : Form
    {
        /// <summary>
        /// Created once at type initialization; the FormClosing handler hides rather than closes,
        /// so this object stays usable.
        /// </summary>
        internal static DataContractGeneratorForm SingleInstance { get; private set; } = new DataContractGeneratorForm();

        public DataContractGeneratorForm()
        {
            InitializeComponent();
        }

        private void Generate_Click(Object sender, EventArgs e)
        {
            string className = ClassName.Text;
            if (string.IsNullOrWhiteSpace(className))
            {
                MessageBox.Show("Error: Class name cannot be empty.", "Execution Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // When validation fails the list comes back empty, yet it still reaches
            // GenerateClassString, which then emits a class with no members.
            List<(string, string, string, string)> dataMembers = ConvertDataGridViewToList(UserInputGrid);
            GeneratedContent.Text = GenerateClassString(className, dataMembers);
        }

        public static List<(string, string, string, string)> ConvertDataGridViewToList(DataGridView dataGridView)
        {
            var result = new List<(string, string, string, string)>();

            // A grid that allows adding rows keeps a placeholder new row, so a single row that is
            // the placeholder counts as empty.
            if (dataGridView.Rows.Count == 0 || (dataGridView.Rows.Count == 1 && dataGridView.Rows[0].IsNewRow))
            {
                MessageBox.Show("Error: Please add your required data members in the grid", "Execution Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return result;
            }

            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                if (row.IsNewRow) continue; // Skip the new row placeholder

                string xppTypeName = row.Cells["XppTypeName"].Value?.ToString();
                string propertyName = row.Cells["propertyName"].Value?.ToString();
                if (string.IsNullOrWhiteSpace(xppTypeName) || string.IsNullOrWhiteSpace(propertyName))
                {
                    MessageBox.Show("Error: Type and Variable name cannot be empty.", "Execution Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A fresh empty list drops rows already collected, so one bad row yields no
                    // members at all.
                    return new List<(string, string, string, string)>();
                }
                string collectionType = row.Cells["CollectionType"].Value?.ToString(); // Nullable
                string individualContractTypeName = row.Cells["IndividualContractTypeName"].Value?.ToString(); // Nullable

                result.Add((xppTypeName, propertyName, collectionType, individualContractTypeName));
            }

            return result;
        }

        public static string GenerateClassString(string className, List<(string, string, string, string)> dataMembers)
        {
            var sb = new StringBuilder();

            sb.AppendLine("[DataContract(\"" + className + "\")]");
            // Only the first letter is upper-cased: class name "myContract" gives "public class
            // MyContract" while the DataContract attribute keeps "myContract".
            sb.AppendLine("public class " + char.ToUpper(className[0]) + className.Substring(1));
            sb.AppendLine("{");
            foreach (var member in dataMembers)
            {
                sb.AppendLine($"    {member.Item1} {member.Item2};");
            }
            sb.AppendLine();
            foreach (var member in dataMembers)
            {
                // For variable name "amount" this gives "parmAmount".
                string parmMethodName = "parm" + char.ToUpper(member.Item2[0]) + member.Item2.Substring(1);
                // A collection type alone adds DataCollection(Types::X); a contract name as well
                // appends classStr(Y) as the item class.
                if (!string.IsNullOrWhiteSpace(member.Item3))
                {
                    if (!string.IsNullOrWhiteSpace(member.Item4))
                    {
                        sb.AppendLine("    [DataMember(\"" + member.Item2 + "\"), DataCollection(Types::" + member.Item3 + ", classStr(" + member.Item4 + "))]");
                    }
                    else
                    {
                        sb.AppendLine("    [DataMember(\"" + member.Item2 + "\"), DataCollection(Types::" + member.Item3 + ")]");
                    }
                }
                else
                {
                    sb.AppendLine("    [DataMember(\"" + member.Item2 + "\")]");
                }
                // The parameter defaults to the current field, so a call without an argument
                // assigns the field to itself and returns it, e.g. "public real parmAmount(real
                // _amount = amount)".
                sb.AppendLine($"    public {member.Item1} {parmMethodName}({member.Item1} _{member.Item2} = {member.Item2})");
                sb.AppendLine("    {");
                sb.AppendLine($"        {member.Item2} = _{member.Item2};");
                sb.AppendLine($"        return {member.Item2};");
                sb.AppendLine("    }");
                sb.AppendLine();
            }

            sb.AppendLine("}");

            return sb.ToString();
        }

        private void DataContractGeneratorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding keeps SingleInstance undisposed so it can be shown
            // again.
            e.Cancel = true;
            this.Hide();
        }
    }
}
