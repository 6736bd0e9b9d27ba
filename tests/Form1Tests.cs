/*
 * Drives Form1 through its controls, as a user would, against the pac8014W card modeled in slot 0.
 * Each Form1Tests test gets a fresh shown form, sets controls by name, clicks buttons and pumps
 * this thread's message loop until results appear or a timeout passes. Expected values follow from
 * the driver: channel c carries (c + 1) * 0.5 in its range's unit, coded as round(level * 32768 /
 * full scale) and clipped to 16 bits, then scaled back by full scale / 32768.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace pac_i8014W_MagicScan.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from an unconfigured
        /// form with its default selections.
        /// </summary>
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // The form must be shown, since PerformClick only clicks a button that can be
            // selected.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Get<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private string[] Lines(string listName)
        {
            return Get<ListBox>(listName).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        /// <summary>Runs the action and closes the modal box it opens; returns the box's caption, or null if none opened.</summary>
        private static string CloseBoxOf(Action action)
        {
            string caption = null;
            // A Forms timer ticks on this thread, and the message box's modal loop keeps
            // dispatching its ticks while action() is blocked inside it.
            var closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box != null)
                {
                    closer.Stop();
                    caption = box.Text;
                    box.Close();
                }
            };
            closer.Start();
            action();
            // If action opened no box, the timer is stopped here and caption stays null.
            closer.Stop();
            return caption;
        }

        private static void PumpUntil(Func<bool> done, int ms)
        {
            var sw = Stopwatch.StartNew();
            // Returns quietly on timeout; the caller's assertions decide whether the wait
            // sufficed.
            while (!done() && sw.ElapsedMilliseconds < ms)
            {
                // Lets queued messages, such as timer ticks and list updates, run on this same
                // thread between checks.
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Channels CH0 on +/-10 V, CH7 on +/-2.5 V (clips) and CH3 on +/-10 V, 3000 Hz, 30 samples by default.</summary>
        private void Configure(int triggerSource, int triggerState, string rate = "3000", string target = "30")
        {
            Get<ComboBox>("cboSlot").SelectedIndex = 0;
            Get<ComboBox>("cboChCnt").SelectedIndex = 2;
            Get<ComboBox>("cboChArr1").SelectedIndex = 7;
            Get<ComboBox>("cboType1").SelectedIndex = 2;
            Get<ComboBox>("cboChArr2").SelectedIndex = 3;
            Get<ComboBox>("cboTrigSrc").SelectedIndex = triggerSource;
            Get<ComboBox>("cboTrigState").SelectedIndex = triggerState;
            Get<TextBox>("txtSampleRate").Text = rate;
            Get<TextBox>("txtTargetCnt").Text = target;
            Get<Button>("btnSet").PerformClick();
        }

        private void StartRun(int ms)
        {
            Get<TabControl>("tb14w").SelectedIndex = 1;
            Get<Button>("btnStart").PerformClick();
            // Waits only for the first data row, yet callers assert the full count right after, so
            // they expect the rows to be listed together.
            PumpUntil(() => Get<ListBox>("lstData").Items.Count > 0, ms);
        }

        [Fact]
        public void Start_OpensOnConfigureTabWithDefaults()
        {
            Assert.Equal("Configure Magic Scan", Get<TabControl>("tb14w").SelectedTab.Text);
            Assert.Equal("1", Get<ComboBox>("cboChCnt").Text);
            Assert.Equal("M1:Standard", Get<ComboBox>("cboScanMode").Text);
            Assert.Equal("Software Command", Get<ComboBox>("cboTrigSrc").Text);
            Assert.Equal("High", Get<ComboBox>("cboTrigState").Text);
            Assert.Equal("CH:9", Get<ComboBox>("cboChArr9").Text);
            Assert.Equal("+/- 10.0 V", Get<ComboBox>("cboType9").Text);
        }

        [Fact]
        public void Slot_ShowsJumperOfTheCard_AndSaysSoWhereNoCardSits()
        {
            // pac8014W.Init answers -1 for any slot but 0, so slot 3 must raise a box and leave
            // the jumper label empty.
            Assert.NotNull(CloseBoxOf(() => Get<ComboBox>("cboSlot").SelectedIndex = 3));
            Assert.Equal("", Get<Label>("lbJumper").Text);

            Get<ComboBox>("cboSlot").SelectedIndex = 0;
            Assert.Equal("Single Ended", Get<Label>("lbJumper").Text);
        }

        [Fact]
        public void Setting_ListsConfigurationWithRealSampleRate()
        {
            Configure(0, 0);

            string[] msg = Lines("lstMsg");
            Assert.Contains("Scan channel count = 3", msg);
            Assert.Contains("Total sample count = 30", msg);
            Assert.Equal(new[] { " CH[0]  Gain[0] ( +/-10V )", " CH[7]  Gain[2] ( +/-2.5V )", " CH[3]  Gain[0] ( +/-10V )" },
                msg.Where(l => l.StartsWith(" CH[")));
            Assert.Contains("Scan Mode = 1 ( M1:Standard  )", msg);
            Assert.Contains("( No need for External Trigger Signal )", msg);
            Assert.Contains("Set Sample Rate = 3000", msg);
            // 3000 Hz gives a period of 333.33 µs, rounded to 333, and 1000000 / 333 = 3003.003.
            Assert.Contains("Real Sample Rate = 3003.003", msg);
        }

        [Fact]
        public void StartMagicScan_IsRefusedBeforeSetting()
        {
            Get<TabControl>("tb14w").SelectedIndex = 1;
            Assert.Equal("Error", CloseBoxOf(() => Get<Button>("btnStart").PerformClick()));
            // No exit condition: this pumps for 100 ms so that a run, had one started, could list
            // data.
            PumpUntil(() => false, 100);
            Assert.Empty(Lines("lstData"));
            Assert.Equal("", Get<TextBox>("txtDataCnt").Text);
        }

        [Fact]
        public void StartMagicScan_ListsCalibratedValuesInScanOrder()
        {
            Configure(2, 1);
            Assert.Contains("( Low )", Lines("lstMsg"));

            StartRun(5000);

            Assert.Contains("Wait for external trigger signal source to Low .....", Lines("lstMsg"));
            string[] data = Lines("lstData");
            Assert.Equal(30, data.Length);
            for (int i = 0; i < 30; i += 3)
            {
                // CH0 on +/-10 V carries 0.5, coded round(1638.4) = 1638 and read back as 1638 *
                // 10 / 32768 = 0.4998779. CH7 on +/-2.5 V carries 4.0; round(52428.8) clips to
                // 32767, giving 2.499924. CH3 carries 2.0, coded 6554, giving 2.000122.
                Assert.Equal(new[] { "CH[0]= 0.4998779", "CH[7]= 2.499924", "CH[3]= 2.000122" }, data.Skip(i).Take(3));
            }
            Assert.Equal("30", Get<TextBox>("txtDataCnt").Text);
            Assert.True(uint.Parse(Get<TextBox>("txtTicks").Text) > 0);
        }

        [Fact]
        public void StartMagicScan_StopsTheRunWhenTheFifoOverflows()
        {
            // At 1000000 Hz the period is 1 µs, so the 4096-sample FIFO fills in about 4 ms and
            // ReadFIFO returns -6 once reading falls further behind.
            Configure(0, 0, "1000000", "8000");

            Get<TabControl>("tb14w").SelectedIndex = 1;
            Get<Button>("btnStart").PerformClick();
            // After the overflow message, the count box, the message and the data list must agree
            // on how many samples arrived.
            PumpUntil(() => Lines("lstMsg").Any(l => l.StartsWith("FIFO overflow")), 2000);

            int count = int.Parse(Get<TextBox>("txtDataCnt").Text);
            Assert.True(count < 8000);
            Assert.Contains(string.Format("FIFO overflow: {0} of 8000 samples read", count), Lines("lstMsg"));
            Assert.Equal(count, Lines("lstData").Length);
        }

        [Fact]
        public void StartMagicScan_StoresTargetCountsAbove8192()
        {
            Configure(0, 0, "20000", "9000");

            StartRun(20000);

            Assert.Equal(9000, Lines("lstData").Length);
            Assert.Equal("9000", Get<TextBox>("txtDataCnt").Text);
        }

        [Fact]
        public void SaveData_WritesTheRunAsCsvRowsBesideTheProgram()
        {
            Configure(0, 0);
            StartRun(5000);
            string folder = Path.GetDirectoryName(Path.GetFullPath(Environment.GetCommandLineArgs()[0]));
            // One second of slack lets a file written during the click count as new.
            DateTime before = DateTime.Now.AddSeconds(-1);

            Get<Button>("btnSave").PerformClick();

            // Single fails unless exactly one new file appeared, and only that file is deleted.
            string file = Directory.GetFiles(folder, "SampleData*.csv").Single(f => File.GetLastWriteTime(f) >= before);
            try
            {
                string[] rows = File.ReadAllLines(file);
                // 30 samples over 3 channels make 10 rows, one scan each.
                Assert.Equal(10, rows.Length);
                // Strips a byte order mark the file may begin with.
                Assert.Equal("0,0.4998779,2.499924,2.000122", rows[0].TrimStart('\uFEFF'));
                // Each row leads with the index of its first sample: row 9 starts at 9 * 3 = 27.
                Assert.Equal("27,0.4998779,2.499924,2.000122", rows[9]);
            }
            finally
            {
                File.Delete(file);
            }
        }

    }

    /// <summary>Apart from Form1Tests, since Application.Exit closes every open form.</summary>
    public class ExitTests
    {
        [Fact]
        public void Exit_EndsTheProgram()
        {
            // The form gets its own thread and message loop; the test passes when Application.Run
            // returns within 10 s of the Exit click.
            var ui = new Thread(() =>
            {
                var main = new Form1();
                main.Shown += (s, e) => ((Button)main.Controls.Find("btnExit", true)[0]).PerformClick();
                Application.Run(main);
            });
            // A background thread cannot keep the test process alive if the loop never ends.
            ui.IsBackground = true;
            ui.Start();
            Assert.True(ui.Join(10000));
        }
    }
}
