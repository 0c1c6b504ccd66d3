/*
 * xUnit tests drive the generator form through its named controls. They fill the class name and
 * grid rows, click Generate, then check the result text or the caption of the modal box that
 * appears. A helper closes that box from a WinForms timer whose ticks run inside the box's message
 * loop, so the click can return.
 */
using System.Linq;
using System.Windows.Forms;
using AXEnumViewer.DataContractGenerator;
using Xunit;

namespace AXEnumViewer.Tests
{
    public class DataContractGeneratorFormTests
    {
        [Fact]
        public void StartOpensTheWindowAndClosingItEndsTheProgram()
        {
            var form = DataContractGeneratorForm.SingleInstance;
            string shownTitle = null;
            bool hiddenAndKept = false;
            // The tick runs only once Program.Main has started the message loop; stopping the
            // timer first makes it close the form just once.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                shownTitle = form.Visible ? form.Text : null;
                form.Close();
            };
            timer.Start();
            // The last visibility change wins, so this records whether the form ended hidden but
            // not disposed.
            form.VisibleChanged += (sender, e) => hiddenAndKept = !form.Visible && !form.IsDisposed;

            Program.Main();

            Assert.Equal("Generate data contracts", shownTitle);
            Assert.True(hiddenAndKept);
        }

        [Fact]
        public void GenerateWritesTheDataContractClassIntoTheResult()
        {
            using (var form = new DataContractGeneratorForm())
            {
                form.Show();
                form.Controls["ClassName"].Text = "myContract";
                var grid = (DataGridView)form.Controls["UserInputGrid"];
                // Cells are type, name, collection element type and element class, as the expected
                // output below shows.
                grid.Rows.Add("str", "name", null, null);
                grid.Rows.Add("List", "items", "String", null);
                grid.Rows.Add("List", "lines", "Class", "MyLineContract");

                ((Button)form.Controls["GenerateButton"]).PerformClick();

                // The class name and each parm method name get a capital first letter, while the
                // attributes keep the typed names. Line endings are normalized so the platform
                // newline does not matter.
                Assert.Equal(@"[DataContract(""myContract"")]
public class MyContract
{
    str name;
    List items;
    List lines;

    [DataMember(""name"")]
    public str parmName(str _name = name)
    {
        name = _name;
        return name;
    }

    [DataMember(""items""), DataCollection(Types::String)]
    public List parmItems(List _items = items)
    {
        items = _items;
        return items;
    }

    [DataMember(""lines""), DataCollection(Types::Class, classStr(MyLineContract))]
    public List parmLines(List _lines = lines)
    {
        lines = _lines;
        return lines;
    }

}
".Replace("\r\n", "\n"), form.Controls["GeneratedContent"].Text.Replace("\r\n", "\n"));

                // A row without a name makes the next generation fail with the error box.
                grid.Rows.Add("str", null, null, null);
                Assert.Equal("Execution Error", ClickGenerateAndCloseTheBox(form));
            }
        }

        [Fact]
        public void AnEmptyClassNameShowsTheErrorAndGeneratesNothing()
        {
            using (var form = new DataContractGeneratorForm())
            {
                form.Show();
                ((DataGridView)form.Controls["UserInputGrid"]).Rows.Add("str", "name", null, null);

                Assert.Equal("Execution Error", ClickGenerateAndCloseTheBox(form));
                // The failed generation leaves the result box empty.
                Assert.Equal("", form.Controls["GeneratedContent"].Text);
            }
        }

        [Fact]
        public void AnEmptyGridShowsTheError()
        {
            using (var form = new DataContractGeneratorForm())
            {
                form.Show();
                form.Controls["ClassName"].Text = "emptyGrid";

                Assert.Equal("Execution Error", ClickGenerateAndCloseTheBox(form));
            }
        }

        private static string ClickGenerateAndCloseTheBox(Form form)
        {
            string caption = null;
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // PerformClick blocks while the box is open. The timer keeps polling until a
                    // modal form appears.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.Modal);
                    if (box != null)
                    {
                        caption = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                ((Button)form.Controls["GenerateButton"]).PerformClick();
            }
            // Null means no modal box appeared before the click returned.
            return caption;
        }
    }
}
