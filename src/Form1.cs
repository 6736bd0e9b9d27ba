/*
 * Drives an analog input card through the pac8014W library from a two-tab form. Picking a slot
 * initializes the card. Setting copies the scan list, gains, rate, mode, trigger and target count
 * into fields and passes them to ConfigMagicScan. Start, accepted only after Setting, begins the
 * card's scan and starts a worker thread that drains the FIFO into hexData, while a 1 ms timer on
 * the UI thread watches totalScanned and ThreadFlag. When the run ends, the timer lists the
 * calibrated readings, and Save writes them to a CSV file beside the executable, one row per pass
 * through the scan list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using pac8014WNet;


namespace pac_i8014W_MagicScan
{
    public class Form1 : System.Windows.Forms.Form
    {

		#region Variable

        /// <summary>
        /// Size of the buffer that ReadFUN hands to each ReadFIFO call.
        /// </summary>
        private static short MAX_FIFO = 4096;
        /// <summary>
        /// Slot passed to every card call. It changes only after Init succeeds, so a failed slot
        /// choice keeps the previous slot, which starts at 0.
        /// </summary>
        private static short slotIndex = 0;
        private static short jumper = 0;
        private static short maxCh = 8;

        /// <summary>
        /// Number of leading entries of chArr and gainArr in use (1 to 16). ShowAI and SaveAI use
        /// it as the divisor that maps a sample index to its scan-list position.
        /// </summary>
        private short scanChCount = 0;
        /// <summary>
        /// Channel number at each scan-list position, taken from the cboChArr combos.
        /// </summary>
        private short[] chArr = new short[16];
        /// <summary>
        /// Gain code at each scan-list position. It is the combo index, so it also indexes GainStr.
        /// </summary>
        private short[] gainArr = new short[16];
        /// <summary>
        /// Holds the raw readings of one run, indexed by arrival order. Sized for the largest
        /// TargetCnt, which is a short.
        /// </summary>
        private short[] hexData = new short[short.MaxValue];
        /// <summary>
        /// T1 holds the tick count at Start. T2 holds the elapsed milliseconds, set only when the
        /// scan thread finishes a run.
        /// </summary>
        private uint T1, T2;
        private float sampleRate;
        private float realsampleRate;
        private short scanMode = 0;
        private short triggerSource = 0;
        private short triggerState = 0;
        /// <summary>
        /// Written by the scan thread and read by the timer and by the listing and saving code on
        /// the UI thread.
        /// </summary>
        private short totalScanned = 0;
        /// <summary>
        /// Set only at the end of btnSet_Click, so a Setting that throws partway leaves Start
        /// blocked if it was blocked before.
        /// </summary>
        private bool ConfigFlag = false;
        /// <summary>
        /// Requested number of raw samples for one run, summed over all channels.
        /// </summary>
        private short TargetCnt=0;
        private Thread ScanThread;
        /// <summary>
        /// True from Start until the scan thread stops. The timer treats false as the end of the
        /// run.
        /// </summary>
        private bool ThreadFlag;  //用來當作執行緒內的 flag
        private static int runCnt = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TabControl tb14w;
        private System.Windows.Forms.TabPage tbConfig;
        private System.Windows.Forms.TabPage tbScan;
        private System.Windows.Forms.ComboBox cboChArr15;
        private System.Windows.Forms.ComboBox cboChArr14;
        private System.Windows.Forms.ComboBox cboChArr13;
        private System.Windows.Forms.ComboBox cboChArr12;
        private System.Windows.Forms.ComboBox cboChArr11;
        private System.Windows.Forms.ComboBox cboChArr10;
        private System.Windows.Forms.ComboBox cboChArr9;
        private System.Windows.Forms.ComboBox cboChArr8;
        private System.Windows.Forms.ComboBox cboChArr7;
        private System.Windows.Forms.ComboBox cboChArr6;
        private System.Windows.Forms.ComboBox cboChArr5;
        private System.Windows.Forms.ComboBox cboChArr4;
        private System.Windows.Forms.ComboBox cboChArr3;
        private System.Windows.Forms.ComboBox cboChArr2;
        private System.Windows.Forms.ComboBox cboChArr1;
        private System.Windows.Forms.ComboBox cboChArr0;
        private System.Windows.Forms.ComboBox cboType15;
        private System.Windows.Forms.ComboBox cboType14;
        private System.Windows.Forms.ComboBox cboType13;
        private System.Windows.Forms.ComboBox cboType12;
        private System.Windows.Forms.ComboBox cboType11;
        private System.Windows.Forms.ComboBox cboType10;
        private System.Windows.Forms.ComboBox cboType9;
        private System.Windows.Forms.ComboBox cboType8;
        private System.Windows.Forms.ComboBox cboType7;
        private System.Windows.Forms.ComboBox cboType6;
        private System.Windows.Forms.ComboBox cboType5;
        private System.Windows.Forms.ComboBox cboType4;
        private System.Windows.Forms.ComboBox cboType3;
        private System.Windows.Forms.ComboBox cboType2;
        private System.Windows.Forms.ComboBox cboType1;
        private System.Windows.Forms.ComboBox cboType0;
        private System.Windows.Forms.ListBox lstData;
        private System.Windows.Forms.ListBox lstMsg;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDataCnt;
        private System.Windows.Forms.Label lbtotal;
        private System.Windows.Forms.TextBox txtTicks;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtTargetCnt;
        private System.Windows.Forms.TextBox txtSampleRate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboTrigState;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboTrigSrc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboScanMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboChCnt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbJumper;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cboSlot;
        private System.Windows.Forms.Label label1;
		#region dll Import
        
		/// <summary>
		/// GetTickCount returns milliseconds since the system started. T1 and T2 are measured with
		/// it.
		/// </summary>
		[DllImport("coredll.dll")]
        static extern uint GetTickCount();
        [DllImport("coredll.dll")]
        static extern uint GetModuleFileName(IntPtr hModule, System.Text.StringBuilder lpFileName, int nSize);
		/// <summary>
		/// Same order as the cboType items, so a gain code indexes it directly.
		/// </summary>
		private string[] GainStr = { "+/-10V", "+/-5V", "+/-2.5V", "+/-1.25V", "+/-20mA" };
        /// <summary>
        /// Indexed by scanMode - 1, because scanMode is stored as 1 or 2.
        /// </summary>
        private string[] ModeStr = { "M1:Standard ", "M2:Sample and Hold " };
        /// <summary>
        /// Indexed by triggerSource. Index 2 is the external trigger, which is the only source that
        /// uses triggerState.
        /// </summary>
        private string[] SourceStr = { "Software Command", "Internal Interrupt Signal", "External Trigger Signal" };
        private string[] StateStr = { "High", "Low" };
		#endregion
		
        DateTime startTime = System.DateTime.Now;

		#region GetAppPath
        /// <summary>
        /// Returns the directory of the running executable with a trailing backslash, or an empty
        /// string if the module name can't be read.
        /// </summary>
        string GetAppPath()
        {
            string FullPath = "";
            System.Text.StringBuilder path = new System.Text.StringBuilder(256);
            // IntPtr.Zero asks for the executable's own path. A return of 0 means no characters
            // were copied.
            if (GetModuleFileName(IntPtr.Zero, path, path.Capacity) > 0)
            {
                FullPath = path.ToString();
            }
            else
            {
                return System.String.Empty;
            }
            // Drops characters one at a time from the end until the last one is a backslash, which
            // removes the file name.
            while (FullPath.EndsWith("\\") == false)
            {
                FullPath = FullPath.Remove(FullPath.Length - 1, 1);
            }
            return FullPath;
        }
		#endregion

		#endregion

        #region Form1
        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }
        #endregion
        #region Form1_Load
        private void Form1_Load(object sender, System.EventArgs e)
        {
            int i;
            ComboBox[] cboTypeArr = new ComboBox[16] { cboType0, cboType1, cboType2, cboType3, cboType4, 
            cboType5, cboType6, cboType7, cboType8, cboType9, cboType10, cboType11, 
            cboType12, cboType13, cboType14, cboType15};
            ComboBox[] cboChArrCombo = new ComboBox[16] { cboChArr0, cboChArr1, cboChArr2, cboChArr3, cboChArr4, cboChArr5, 
        cboChArr6, cboChArr7, cboChArr8, cboChArr9, cboChArr10, cboChArr11, cboChArr12, cboChArr13, cboChArr14, 
        cboChArr15};

            // Defaults are one channel, the first scan mode, a software trigger and the High
            // state.
            cboChCnt.SelectedIndex = 0;
            cboScanMode.SelectedIndex = 0;
            cboTrigSrc.SelectedIndex = 0;
            cboTrigState.SelectedIndex = 0;

            // Combo i starts at CH:i with the first range, so the default scan list is channels 0,
            // 1, 2 and so on in order, at +/-10V.
            for (i = 0; i < 16; i++)
            {
                cboTypeArr[i].SelectedIndex = 0;
                cboChArrCombo[i].SelectedIndex = i;
            }
        }
		#endregion

		#region timer1_Tick
        /// <summary>
        /// Polls every 1 ms. Once totalScanned reaches TargetCnt, or the scan thread has stopped on
        /// a FIFO overflow, the timer stops itself and the readings are listed. The count and
        /// elapsed time boxes update on every tick.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // The second test catches a run ended early by the scan thread, where totalScanned
            // stays below TargetCnt.
            if (this.totalScanned >= TargetCnt || this.ThreadFlag == false)
            {
                timer1.Enabled = false;
                ShowAI();
                if (this.totalScanned < TargetCnt)
                {
                    lstMsg.Items.Add(string.Format("FIFO overflow: {0} of {1} samples read", this.totalScanned, TargetCnt));
                }
            }
            // These boxes refresh on every tick. T2 keeps the previous run's time until the
            // current run ends.
            this.txtDataCnt.Text = this.totalScanned.ToString();
            this.txtTicks.Text = this.T2.ToString();
        }
		#endregion

		#region cboSlot_SelectedIndexChanged
        private void cboSlot_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int iRC = -1;
            String[] jumperStr = new String[2] { "Differential", "Single Ended" };

            // Init returns 0 when it finds the card in the chosen slot. Nothing else changes
            // unless it does.
            iRC = pac8014W.Init((short)cboSlot.SelectedIndex);
            if (iRC == 0)
            {
                slotIndex = (short)cboSlot.SelectedIndex;
                jumper = pac8014W.SingleEndJumper(slotIndex);
                // The jumper value indexes jumperStr, so 0 shows Differential and 1 shows Single
                // Ended.
                lbJumper.Text = jumperStr[jumper];
            }
            else
            {
                MessageBox.Show("I-8014W is not at slot " + cboSlot.SelectedIndex.ToString());
            }
        }
		#endregion
		
		#region btnStart_Click
        private void btnStart_Click(object sender, System.EventArgs e)
        {

            // Start depends on the scan list, scanChCount and TargetCnt that only Setting fills
            // in.
            if (ConfigFlag == false)
            {
                MessageBox.Show("Please Configure the Magic Scan Parameters first", "Error");
                return;
            }
            // A run in progress keeps its thread, so a second Start is ignored until it ends.
            if (this.ThreadFlag)
            {
                return;
            }

            // Source 2 is External Signal. The scan may wait for the trigger, so the message tells
            // the user why no data arrives yet.
            if (this.triggerSource == 2)
            {
                lstMsg.Items.Add(string.Format("Wait for external trigger signal source to {0} .....", StateStr[this.triggerState]));
            }

            // Must be reset before the thread starts, because ReadFUN requests TargetCnt -
            // totalScanned samples and writes to hexData at totalScanned.
            this.totalScanned = 0;
            pac8014W.StartMagicScan(slotIndex);

            // Taken after StartMagicScan, so the measured time covers the acquisition started by
            // that call.
            this.T1 = GetTickCount();

            this.ScanThread = new Thread(ReadFUN);
            // Set before the thread and timer start. Otherwise ReadFUN's loop would exit at once
            // and the first tick would treat the run as finished.
            this.ThreadFlag = true;
            this.ScanThread.Start();    //開始執行緒
            timer1.Enabled = true;
        }
		#endregion

		#region ReadFUN
        /// <summary>
        /// Runs on the scan thread and drains the card's FIFO into hexData until TargetCnt samples
        /// are stored or the read returns -6. The timer on the UI thread watches totalScanned and
        /// ThreadFlag to learn when the run is over.
        /// </summary>
        private void ReadFUN()
        {
            short iRC;
            short[] tempArr = new short[MAX_FIFO];
            short iRead = 0;
            while (ThreadFlag)
            {
                // Asks for no more than the remaining count. For example, with TargetCnt 200 and
                // 150 stored, it requests 50, and iRead returns how many arrived.
                iRC = pac8014W.ReadFIFO(slotIndex, tempArr, (short)(TargetCnt - totalScanned), ref iRead);
                if (iRC == -6) //-6 時代表 ocerflow
                {
                    // Unsigned subtraction gives the right elapsed milliseconds even if the tick
                    // counter wraps once between T1 and T2.
                    T2 = GetTickCount() - T1;
                    pac8014W.StopMagicScan(slotIndex);
                    ThreadFlag = false;
                    ScanThread.Abort();  //killl thread
                    ScanThread.Join();   //wait close thread
                    timer1.Enabled = false;
                }
                if (iRead > 0)
                {
                    for (int i = 0; i < iRead; i++)
                    {
                        // Appends after the samples already stored, so hexData keeps arrival order
                        // across calls.
                        hexData[totalScanned + i] = tempArr[i];
                    }
                    totalScanned += iRead;
                    if (totalScanned >= TargetCnt)
                    {
                        T2 = GetTickCount() - T1;
                        pac8014W.StopMagicScan(slotIndex);
                        ThreadFlag = false;
                        ScanThread.Abort();  //killl thread
                        ScanThread.Join();   //wait close thread
                        timer1.Enabled = false;
                    }
                }
                // Pauses 10 ms between polls so the card's FIFO can refill.
                Thread.Sleep(10);
            }
        }
		#endregion

		#region ShowAI
        private void ShowAI()
        {
            int i;
            float fData = 0;
            //顯示資料
            lstData.Items.Clear();
            // Without BeginUpdate the list redraws on every Add, which takes minutes for thousands
            // of samples.
            lstData.BeginUpdate();
            // Sample i belongs to scan-list position i % scanChCount. With 3 channels, samples 0,
            // 3 and 6 come from the first entry, 1, 4 and 7 from the second.
            for (i = 0; i < this.totalScanned; i++)
            {
                // Converts the raw reading to a float using the gain code of its scan-list
                // position.
                pac8014W.CalibrateData(slotIndex, gainArr[i % this.scanChCount],
                    hexData[i], ref fData);
                lstData.Items.Add(String.Format("CH[{0}]= {1}", this.chArr[i % this.scanChCount], fData));
            }
            lstData.EndUpdate();
        }
		#endregion

		#region btnExit_Click
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            Application.Exit();
        }
		#endregion

		#region SaveAI
        private void SaveAI()
        {
            // Builds the name from month, day, hour, minute and second with two digits each, so
            // saves made within one second share a name.
            string fileName = string.Format("{0:00}_{1:00}_{2:00}_{3:00}_{4:00}", DateTime.Now.Month
            , DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            string strPath = GetAppPath() + "\\SampleData" + fileName + ".csv";
            string strData = string.Empty;
            // The false argument overwrites any file of the same name instead of appending.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(strPath, false, System.Text.Encoding.Default);
            float fData = 0;
            int i;

            for (i = 0; i < totalScanned; i++)
            {
                pac8014W.CalibrateData(slotIndex, gainArr[i % this.scanChCount],
                hexData[i], ref fData);
                // A position other than 0 extends the current row. Position 0 writes out the
                // previous row and starts a new one with the sample index.
                if (i % this.scanChCount != 0)
                {
                    strData = strData + "," + fData.ToString();
                }
                else
                {
                    if (i != 0)
                    {
                        sw.WriteLine(strData);
                    }
                    // Each row begins with the index of its first sample. With 3 channels and 7
                    // samples, the rows are "0,a,b,c", "3,d,e,f" and "6,g".
                    strData = i.ToString() + "," + fData.ToString();
                }
            }
            // Writes the last row, which is short when totalScanned isn't a multiple of
            // scanChCount. With no samples, this writes an empty line.
            sw.WriteLine(strData);
            sw.Flush();
            sw.Close();
        }
		#endregion

		#region btnSet_Click
        private void btnSet_Click(object sender, System.EventArgs e)
        {
            short i;
            ComboBox[] cboTypeArr = new ComboBox[16] { cboType0, cboType1, cboType2, cboType3, cboType4, 
            cboType5, cboType6, cboType7, cboType8, cboType9, cboType10, cboType11, 
            cboType12, cboType13, cboType14, cboType15};
            ComboBox[] cboChArrCombo = new ComboBox[16] { cboChArr0, cboChArr1, cboChArr2, cboChArr3, cboChArr4, cboChArr5, 
        cboChArr6, cboChArr7, cboChArr8, cboChArr9, cboChArr10, cboChArr11, cboChArr12, cboChArr13, cboChArr14, 
        cboChArr15};

            lstMsg.Items.Clear();
            lstMsg.Items.Add(string.Format("Following are Magic Scan Configurations of I-8014W :"));

            // The combo index is 0-based, so index 0 means one channel and index 15 means sixteen.
            scanChCount = (short)(cboChCnt.SelectedIndex + 1);
            // Only the first scanChCount positions are refreshed. Later entries keep whatever they
            // held before.
            for (i = 0; i < scanChCount; i++)
            {
                chArr[i] = (short)(cboChArrCombo[i].SelectedIndex);
                gainArr[i] = (short)(cboTypeArr[i].SelectedIndex);
            }
            // Convert.ToSingle throws on text that isn't a number, and the configuration then
            // stops here.
            sampleRate = Convert.ToSingle(txtSampleRate.Text);
            // Stored as 1 or 2, which is why ModeStr is read at scanMode - 1.
            scanMode = (short)(cboScanMode.SelectedIndex + 1);
            triggerSource = (short)(cboTrigSrc.SelectedIndex);
            triggerState = (short)(cboTrigState.SelectedIndex);

            // realsampleRate comes back by ref and is shown next to the requested rate.
            pac8014W.ConfigMagicScan(slotIndex, chArr, gainArr, scanChCount,
                                        sampleRate, scanMode, triggerSource, triggerState, ref realsampleRate);

            // Convert.ToInt16 throws for text that isn't a number or is above 32767. This happens
            // after ConfigMagicScan has already run, and ConfigFlag stays unchanged.
            TargetCnt = Convert.ToInt16(txtTargetCnt.Text);

            lstMsg.Items.Add(string.Format("Scan channel count = {0}", scanChCount));
            lstMsg.Items.Add(string.Format("Total sample count = {0}", TargetCnt));
            lstMsg.Items.Add(string.Format("Selected Gain of Channels :"));
            for (i = 0; i < scanChCount; i++)
            {
                lstMsg.Items.Add(string.Format(" CH[{0}]  Gain[{1}] ( {2} )", chArr[i], gainArr[i], GainStr[gainArr[i]]));
            }
            lstMsg.Items.Add(string.Format("Scan Mode = {0} ( {1} )", scanMode, ModeStr[scanMode - 1]));
            lstMsg.Items.Add(string.Format("Trigger Source = {0} ( {1} )", triggerSource, SourceStr[triggerSource]));
            if (this.triggerSource == 2)
            {
                lstMsg.Items.Add(string.Format("Trigger State = {0}", this.triggerState));
                lstMsg.Items.Add(string.Format("( {0} )", StateStr[this.triggerState]));
            }
            else
            {
                lstMsg.Items.Add(string.Format("Trigger State = {0} ", this.triggerState));
                lstMsg.Items.Add(string.Format("( No need for External Trigger Signal )"));
            }
            lstMsg.Items.Add(string.Format("Set Sample Rate = {0}", sampleRate));
            lstMsg.Items.Add(string.Format("Real Sample Rate = {0}", realsampleRate));

            ConfigFlag = true;

        }
		#endregion

		#region btnSave_Click
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SaveAI();
        }
		#endregion
	
		#region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region InitializeComponent
        /// <summary>
        /// Builds the configuration and scan tabs and wires the Load, slot change, button Click and
        /// timer Tick handlers. The timer interval is set to 1 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.timer1 = new System.Windows.Forms.Timer();
            this.tb14w = new System.Windows.Forms.TabControl();
            this.tbConfig = new System.Windows.Forms.TabPage();
            this.txtTargetCnt = new System.Windows.Forms.TextBox();
            this.txtSampleRate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboTrigState = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboTrigSrc = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboScanMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboChCnt = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbJumper = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cboSlot = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSet = new System.Windows.Forms.Button();
            this.cboChArr15 = new System.Windows.Forms.ComboBox();
            this.cboChArr14 = new System.Windows.Forms.ComboBox();
            this.cboChArr13 = new System.Windows.Forms.ComboBox();
            this.cboChArr12 = new System.Windows.Forms.ComboBox();
            this.cboChArr11 = new System.Windows.Forms.ComboBox();
            this.cboChArr10 = new System.Windows.Forms.ComboBox();
            this.cboChArr9 = new System.Windows.Forms.ComboBox();
            this.cboChArr8 = new System.Windows.Forms.ComboBox();
            this.cboChArr7 = new System.Windows.Forms.ComboBox();
            this.cboChArr6 = new System.Windows.Forms.ComboBox();
            this.cboChArr5 = new System.Windows.Forms.ComboBox();
            this.cboChArr4 = new System.Windows.Forms.ComboBox();
            this.cboChArr3 = new System.Windows.Forms.ComboBox();
            this.cboChArr2 = new System.Windows.Forms.ComboBox();
            this.cboChArr1 = new System.Windows.Forms.ComboBox();
            this.cboChArr0 = new System.Windows.Forms.ComboBox();
            this.cboType15 = new System.Windows.Forms.ComboBox();
            this.cboType14 = new System.Windows.Forms.ComboBox();
            this.cboType13 = new System.Windows.Forms.ComboBox();
            this.cboType12 = new System.Windows.Forms.ComboBox();
            this.cboType11 = new System.Windows.Forms.ComboBox();
            this.cboType10 = new System.Windows.Forms.ComboBox();
            this.cboType9 = new System.Windows.Forms.ComboBox();
            this.cboType8 = new System.Windows.Forms.ComboBox();
            this.cboType7 = new System.Windows.Forms.ComboBox();
            this.cboType6 = new System.Windows.Forms.ComboBox();
            this.cboType5 = new System.Windows.Forms.ComboBox();
            this.cboType4 = new System.Windows.Forms.ComboBox();
            this.cboType3 = new System.Windows.Forms.ComboBox();
            this.cboType2 = new System.Windows.Forms.ComboBox();
            this.cboType1 = new System.Windows.Forms.ComboBox();
            this.cboType0 = new System.Windows.Forms.ComboBox();
            this.tbScan = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDataCnt = new System.Windows.Forms.TextBox();
            this.lbtotal = new System.Windows.Forms.Label();
            this.txtTicks = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lstData = new System.Windows.Forms.ListBox();
            this.lstMsg = new System.Windows.Forms.ListBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.tb14w.SuspendLayout();
            this.tbConfig.SuspendLayout();
            this.tbScan.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tb14w
            // 
            this.tb14w.Controls.Add(this.tbConfig);
            this.tb14w.Controls.Add(this.tbScan);
            this.tb14w.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.tb14w.Location = new System.Drawing.Point(8, 7);
            this.tb14w.Name = "tb14w";
            this.tb14w.SelectedIndex = 0;
            this.tb14w.Size = new System.Drawing.Size(636, 378);
            this.tb14w.TabIndex = 0;
            // 
            // tbConfig
            // 
            this.tbConfig.Controls.Add(this.txtTargetCnt);
            this.tbConfig.Controls.Add(this.txtSampleRate);
            this.tbConfig.Controls.Add(this.label7);
            this.tbConfig.Controls.Add(this.label6);
            this.tbConfig.Controls.Add(this.cboTrigState);
            this.tbConfig.Controls.Add(this.label5);
            this.tbConfig.Controls.Add(this.cboTrigSrc);
            this.tbConfig.Controls.Add(this.label4);
            this.tbConfig.Controls.Add(this.cboScanMode);
            this.tbConfig.Controls.Add(this.label3);
            this.tbConfig.Controls.Add(this.cboChCnt);
            this.tbConfig.Controls.Add(this.label2);
            this.tbConfig.Controls.Add(this.lbJumper);
            this.tbConfig.Controls.Add(this.label21);
            this.tbConfig.Controls.Add(this.cboSlot);
            this.tbConfig.Controls.Add(this.label1);
            this.tbConfig.Controls.Add(this.btnSet);
            this.tbConfig.Controls.Add(this.cboChArr15);
            this.tbConfig.Controls.Add(this.cboChArr14);
            this.tbConfig.Controls.Add(this.cboChArr13);
            this.tbConfig.Controls.Add(this.cboChArr12);
            this.tbConfig.Controls.Add(this.cboChArr11);
            this.tbConfig.Controls.Add(this.cboChArr10);
            this.tbConfig.Controls.Add(this.cboChArr9);
            this.tbConfig.Controls.Add(this.cboChArr8);
            this.tbConfig.Controls.Add(this.cboChArr7);
            this.tbConfig.Controls.Add(this.cboChArr6);
            this.tbConfig.Controls.Add(this.cboChArr5);
            this.tbConfig.Controls.Add(this.cboChArr4);
            this.tbConfig.Controls.Add(this.cboChArr3);
            this.tbConfig.Controls.Add(this.cboChArr2);
            this.tbConfig.Controls.Add(this.cboChArr1);
            this.tbConfig.Controls.Add(this.cboChArr0);
            this.tbConfig.Controls.Add(this.cboType15);
            this.tbConfig.Controls.Add(this.cboType14);
            this.tbConfig.Controls.Add(this.cboType13);
            this.tbConfig.Controls.Add(this.cboType12);
            this.tbConfig.Controls.Add(this.cboType11);
            this.tbConfig.Controls.Add(this.cboType10);
            this.tbConfig.Controls.Add(this.cboType9);
            this.tbConfig.Controls.Add(this.cboType8);
            this.tbConfig.Controls.Add(this.cboType7);
            this.tbConfig.Controls.Add(this.cboType6);
            this.tbConfig.Controls.Add(this.cboType5);
            this.tbConfig.Controls.Add(this.cboType4);
            this.tbConfig.Controls.Add(this.cboType3);
            this.tbConfig.Controls.Add(this.cboType2);
            this.tbConfig.Controls.Add(this.cboType1);
            this.tbConfig.Controls.Add(this.cboType0);
            this.tbConfig.Location = new System.Drawing.Point(4, 22);
            this.tbConfig.Name = "tbConfig";
            this.tbConfig.Size = new System.Drawing.Size(628, 352);
            this.tbConfig.Text = "Configure Magic Scan";
            // 
            // txtTargetCnt
            // 
            this.txtTargetCnt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.txtTargetCnt.Location = new System.Drawing.Point(434, 85);
            this.txtTargetCnt.Name = "txtTargetCnt";
            this.txtTargetCnt.Size = new System.Drawing.Size(100, 19);
            this.txtTargetCnt.TabIndex = 609;
            this.txtTargetCnt.Text = "200";
            // 
            // txtSampleRate
            // 
            this.txtSampleRate.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.txtSampleRate.Location = new System.Drawing.Point(150, 85);
            this.txtSampleRate.Name = "txtSampleRate";
            this.txtSampleRate.Size = new System.Drawing.Size(100, 19);
            this.txtSampleRate.TabIndex = 608;
            this.txtSampleRate.Text = "2000";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(311, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(128, 15);
            this.label7.Text = "Target Sample Count";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(12, 85);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(128, 15);
            this.label6.Text = "Sample Rate";
            // 
            // cboTrigState
            // 
            this.cboTrigState.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboTrigState.Items.Add("High");
            this.cboTrigState.Items.Add("Low");
            this.cboTrigState.Location = new System.Drawing.Point(434, 60);
            this.cboTrigState.Name = "cboTrigState";
            this.cboTrigState.Size = new System.Drawing.Size(100, 19);
            this.cboTrigState.TabIndex = 607;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(311, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 15);
            this.label5.Text = "Trigger State";
            // 
            // cboTrigSrc
            // 
            this.cboTrigSrc.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboTrigSrc.Items.Add("Software Command");
            this.cboTrigSrc.Items.Add("Internal Signal");
            this.cboTrigSrc.Items.Add("External Signal");
            this.cboTrigSrc.Location = new System.Drawing.Point(150, 60);
            this.cboTrigSrc.Name = "cboTrigSrc";
            this.cboTrigSrc.Size = new System.Drawing.Size(152, 19);
            this.cboTrigSrc.TabIndex = 606;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(12, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(128, 15);
            this.label4.Text = "Trigger Source";
            // 
            // cboScanMode
            // 
            this.cboScanMode.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboScanMode.Items.Add("M1:Standard");
            this.cboScanMode.Items.Add("M2:Sample and Hold");
            this.cboScanMode.Location = new System.Drawing.Point(434, 35);
            this.cboScanMode.Name = "cboScanMode";
            this.cboScanMode.Size = new System.Drawing.Size(100, 19);
            this.cboScanMode.TabIndex = 605;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(311, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(128, 15);
            this.label3.Text = "Scan Mode";
            // 
            // cboChCnt
            // 
            this.cboChCnt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChCnt.Items.Add("1");
            this.cboChCnt.Items.Add("2");
            this.cboChCnt.Items.Add("3");
            this.cboChCnt.Items.Add("4");
            this.cboChCnt.Items.Add("5");
            this.cboChCnt.Items.Add("6");
            this.cboChCnt.Items.Add("7");
            this.cboChCnt.Items.Add("8");
            this.cboChCnt.Items.Add("9");
            this.cboChCnt.Items.Add("10");
            this.cboChCnt.Items.Add("11");
            this.cboChCnt.Items.Add("12");
            this.cboChCnt.Items.Add("13");
            this.cboChCnt.Items.Add("14");
            this.cboChCnt.Items.Add("15");
            this.cboChCnt.Items.Add("16");
            this.cboChCnt.Location = new System.Drawing.Point(150, 35);
            this.cboChCnt.Name = "cboChCnt";
            this.cboChCnt.Size = new System.Drawing.Size(100, 19);
            this.cboChCnt.TabIndex = 604;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(12, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 15);
            this.label2.Text = "Scan Channel Count";
            // 
            // lbJumper
            // 
            this.lbJumper.BackColor = System.Drawing.Color.White;
            this.lbJumper.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbJumper.Location = new System.Drawing.Point(434, 10);
            this.lbJumper.Name = "lbJumper";
            this.lbJumper.Size = new System.Drawing.Size(100, 19);
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label21.Location = new System.Drawing.Point(287, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(128, 15);
            this.label21.Text = "Single-Ended/ Differential";
            // 
            // cboSlot
            // 
            this.cboSlot.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboSlot.Items.Add("Slot 0");
            this.cboSlot.Items.Add("Slot 1");
            this.cboSlot.Items.Add("Slot 2");
            this.cboSlot.Items.Add("Slot 3");
            this.cboSlot.Items.Add("Slot 4");
            this.cboSlot.Items.Add("Slot 5");
            this.cboSlot.Items.Add("Slot 6");
            this.cboSlot.Items.Add("Slot 7");
            this.cboSlot.Location = new System.Drawing.Point(150, 10);
            this.cboSlot.Name = "cboSlot";
            this.cboSlot.Size = new System.Drawing.Size(100, 19);
            this.cboSlot.TabIndex = 603;
            this.cboSlot.SelectedIndexChanged += new System.EventHandler(this.cboSlot_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(12, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 15);
            this.label1.Text = "I-8014W slot Index";
            // 
            // btnSet
            // 
            this.btnSet.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnSet.Location = new System.Drawing.Point(12, 311);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(123, 34);
            this.btnSet.TabIndex = 577;
            this.btnSet.Text = "Setting";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // cboChArr15
            // 
            this.cboChArr15.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr15.Items.Add("CH:0");
            this.cboChArr15.Items.Add("CH:1");
            this.cboChArr15.Items.Add("CH:2");
            this.cboChArr15.Items.Add("CH:3");
            this.cboChArr15.Items.Add("CH:4");
            this.cboChArr15.Items.Add("CH:5");
            this.cboChArr15.Items.Add("CH:6");
            this.cboChArr15.Items.Add("CH:7");
            this.cboChArr15.Items.Add("CH:8");
            this.cboChArr15.Items.Add("CH:9");
            this.cboChArr15.Items.Add("CH:10");
            this.cboChArr15.Items.Add("CH:11");
            this.cboChArr15.Items.Add("CH:12");
            this.cboChArr15.Items.Add("CH:13");
            this.cboChArr15.Items.Add("CH:14");
            this.cboChArr15.Items.Add("CH:15");
            this.cboChArr15.Location = new System.Drawing.Point(195, 286);
            this.cboChArr15.Name = "cboChArr15";
            this.cboChArr15.Size = new System.Drawing.Size(81, 19);
            this.cboChArr15.TabIndex = 562;
            // 
            // cboChArr14
            // 
            this.cboChArr14.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr14.Items.Add("CH:0");
            this.cboChArr14.Items.Add("CH:1");
            this.cboChArr14.Items.Add("CH:2");
            this.cboChArr14.Items.Add("CH:3");
            this.cboChArr14.Items.Add("CH:4");
            this.cboChArr14.Items.Add("CH:5");
            this.cboChArr14.Items.Add("CH:6");
            this.cboChArr14.Items.Add("CH:7");
            this.cboChArr14.Items.Add("CH:8");
            this.cboChArr14.Items.Add("CH:9");
            this.cboChArr14.Items.Add("CH:10");
            this.cboChArr14.Items.Add("CH:11");
            this.cboChArr14.Items.Add("CH:12");
            this.cboChArr14.Items.Add("CH:13");
            this.cboChArr14.Items.Add("CH:14");
            this.cboChArr14.Items.Add("CH:15");
            this.cboChArr14.Location = new System.Drawing.Point(195, 262);
            this.cboChArr14.Name = "cboChArr14";
            this.cboChArr14.Size = new System.Drawing.Size(81, 19);
            this.cboChArr14.TabIndex = 561;
            // 
            // cboChArr13
            // 
            this.cboChArr13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr13.Items.Add("CH:0");
            this.cboChArr13.Items.Add("CH:1");
            this.cboChArr13.Items.Add("CH:2");
            this.cboChArr13.Items.Add("CH:3");
            this.cboChArr13.Items.Add("CH:4");
            this.cboChArr13.Items.Add("CH:5");
            this.cboChArr13.Items.Add("CH:6");
            this.cboChArr13.Items.Add("CH:7");
            this.cboChArr13.Items.Add("CH:8");
            this.cboChArr13.Items.Add("CH:9");
            this.cboChArr13.Items.Add("CH:10");
            this.cboChArr13.Items.Add("CH:11");
            this.cboChArr13.Items.Add("CH:12");
            this.cboChArr13.Items.Add("CH:13");
            this.cboChArr13.Items.Add("CH:14");
            this.cboChArr13.Items.Add("CH:15");
            this.cboChArr13.Location = new System.Drawing.Point(195, 236);
            this.cboChArr13.Name = "cboChArr13";
            this.cboChArr13.Size = new System.Drawing.Size(81, 19);
            this.cboChArr13.TabIndex = 560;
            // 
            // cboChArr12
            // 
            this.cboChArr12.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr12.Items.Add("CH:0");
            this.cboChArr12.Items.Add("CH:1");
            this.cboChArr12.Items.Add("CH:2");
            this.cboChArr12.Items.Add("CH:3");
            this.cboChArr12.Items.Add("CH:4");
            this.cboChArr12.Items.Add("CH:5");
            this.cboChArr12.Items.Add("CH:6");
            this.cboChArr12.Items.Add("CH:7");
            this.cboChArr12.Items.Add("CH:8");
            this.cboChArr12.Items.Add("CH:9");
            this.cboChArr12.Items.Add("CH:10");
            this.cboChArr12.Items.Add("CH:11");
            this.cboChArr12.Items.Add("CH:12");
            this.cboChArr12.Items.Add("CH:13");
            this.cboChArr12.Items.Add("CH:14");
            this.cboChArr12.Items.Add("CH:15");
            this.cboChArr12.Location = new System.Drawing.Point(195, 212);
            this.cboChArr12.Name = "cboChArr12";
            this.cboChArr12.Size = new System.Drawing.Size(81, 19);
            this.cboChArr12.TabIndex = 559;
            // 
            // cboChArr11
            // 
            this.cboChArr11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr11.Items.Add("CH:0");
            this.cboChArr11.Items.Add("CH:1");
            this.cboChArr11.Items.Add("CH:2");
            this.cboChArr11.Items.Add("CH:3");
            this.cboChArr11.Items.Add("CH:4");
            this.cboChArr11.Items.Add("CH:5");
            this.cboChArr11.Items.Add("CH:6");
            this.cboChArr11.Items.Add("CH:7");
            this.cboChArr11.Items.Add("CH:8");
            this.cboChArr11.Items.Add("CH:9");
            this.cboChArr11.Items.Add("CH:10");
            this.cboChArr11.Items.Add("CH:11");
            this.cboChArr11.Items.Add("CH:12");
            this.cboChArr11.Items.Add("CH:13");
            this.cboChArr11.Items.Add("CH:14");
            this.cboChArr11.Items.Add("CH:15");
            this.cboChArr11.Location = new System.Drawing.Point(195, 187);
            this.cboChArr11.Name = "cboChArr11";
            this.cboChArr11.Size = new System.Drawing.Size(81, 19);
            this.cboChArr11.TabIndex = 558;
            // 
            // cboChArr10
            // 
            this.cboChArr10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr10.Items.Add("CH:0");
            this.cboChArr10.Items.Add("CH:1");
            this.cboChArr10.Items.Add("CH:2");
            this.cboChArr10.Items.Add("CH:3");
            this.cboChArr10.Items.Add("CH:4");
            this.cboChArr10.Items.Add("CH:5");
            this.cboChArr10.Items.Add("CH:6");
            this.cboChArr10.Items.Add("CH:7");
            this.cboChArr10.Items.Add("CH:8");
            this.cboChArr10.Items.Add("CH:9");
            this.cboChArr10.Items.Add("CH:10");
            this.cboChArr10.Items.Add("CH:11");
            this.cboChArr10.Items.Add("CH:12");
            this.cboChArr10.Items.Add("CH:13");
            this.cboChArr10.Items.Add("CH:14");
            this.cboChArr10.Items.Add("CH:15");
            this.cboChArr10.Location = new System.Drawing.Point(195, 162);
            this.cboChArr10.Name = "cboChArr10";
            this.cboChArr10.Size = new System.Drawing.Size(81, 19);
            this.cboChArr10.TabIndex = 557;
            // 
            // cboChArr9
            // 
            this.cboChArr9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr9.Items.Add("CH:0");
            this.cboChArr9.Items.Add("CH:1");
            this.cboChArr9.Items.Add("CH:2");
            this.cboChArr9.Items.Add("CH:3");
            this.cboChArr9.Items.Add("CH:4");
            this.cboChArr9.Items.Add("CH:5");
            this.cboChArr9.Items.Add("CH:6");
            this.cboChArr9.Items.Add("CH:7");
            this.cboChArr9.Items.Add("CH:8");
            this.cboChArr9.Items.Add("CH:9");
            this.cboChArr9.Items.Add("CH:10");
            this.cboChArr9.Items.Add("CH:11");
            this.cboChArr9.Items.Add("CH:12");
            this.cboChArr9.Items.Add("CH:13");
            this.cboChArr9.Items.Add("CH:14");
            this.cboChArr9.Items.Add("CH:15");
            this.cboChArr9.Location = new System.Drawing.Point(195, 137);
            this.cboChArr9.Name = "cboChArr9";
            this.cboChArr9.Size = new System.Drawing.Size(81, 19);
            this.cboChArr9.TabIndex = 556;
            // 
            // cboChArr8
            // 
            this.cboChArr8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr8.Items.Add("CH:0");
            this.cboChArr8.Items.Add("CH:1");
            this.cboChArr8.Items.Add("CH:2");
            this.cboChArr8.Items.Add("CH:3");
            this.cboChArr8.Items.Add("CH:4");
            this.cboChArr8.Items.Add("CH:5");
            this.cboChArr8.Items.Add("CH:6");
            this.cboChArr8.Items.Add("CH:7");
            this.cboChArr8.Items.Add("CH:8");
            this.cboChArr8.Items.Add("CH:9");
            this.cboChArr8.Items.Add("CH:10");
            this.cboChArr8.Items.Add("CH:11");
            this.cboChArr8.Items.Add("CH:12");
            this.cboChArr8.Items.Add("CH:13");
            this.cboChArr8.Items.Add("CH:14");
            this.cboChArr8.Items.Add("CH:15");
            this.cboChArr8.Location = new System.Drawing.Point(195, 112);
            this.cboChArr8.Name = "cboChArr8";
            this.cboChArr8.Size = new System.Drawing.Size(81, 19);
            this.cboChArr8.TabIndex = 555;
            // 
            // cboChArr7
            // 
            this.cboChArr7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr7.Items.Add("CH:0");
            this.cboChArr7.Items.Add("CH:1");
            this.cboChArr7.Items.Add("CH:2");
            this.cboChArr7.Items.Add("CH:3");
            this.cboChArr7.Items.Add("CH:4");
            this.cboChArr7.Items.Add("CH:5");
            this.cboChArr7.Items.Add("CH:6");
            this.cboChArr7.Items.Add("CH:7");
            this.cboChArr7.Items.Add("CH:8");
            this.cboChArr7.Items.Add("CH:9");
            this.cboChArr7.Items.Add("CH:10");
            this.cboChArr7.Items.Add("CH:11");
            this.cboChArr7.Items.Add("CH:12");
            this.cboChArr7.Items.Add("CH:13");
            this.cboChArr7.Items.Add("CH:14");
            this.cboChArr7.Items.Add("CH:15");
            this.cboChArr7.Location = new System.Drawing.Point(12, 287);
            this.cboChArr7.Name = "cboChArr7";
            this.cboChArr7.Size = new System.Drawing.Size(81, 19);
            this.cboChArr7.TabIndex = 554;
            // 
            // cboChArr6
            // 
            this.cboChArr6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr6.Items.Add("CH:0");
            this.cboChArr6.Items.Add("CH:1");
            this.cboChArr6.Items.Add("CH:2");
            this.cboChArr6.Items.Add("CH:3");
            this.cboChArr6.Items.Add("CH:4");
            this.cboChArr6.Items.Add("CH:5");
            this.cboChArr6.Items.Add("CH:6");
            this.cboChArr6.Items.Add("CH:7");
            this.cboChArr6.Items.Add("CH:8");
            this.cboChArr6.Items.Add("CH:9");
            this.cboChArr6.Items.Add("CH:10");
            this.cboChArr6.Items.Add("CH:11");
            this.cboChArr6.Items.Add("CH:12");
            this.cboChArr6.Items.Add("CH:13");
            this.cboChArr6.Items.Add("CH:14");
            this.cboChArr6.Items.Add("CH:15");
            this.cboChArr6.Location = new System.Drawing.Point(12, 262);
            this.cboChArr6.Name = "cboChArr6";
            this.cboChArr6.Size = new System.Drawing.Size(81, 19);
            this.cboChArr6.TabIndex = 553;
            // 
            // cboChArr5
            // 
            this.cboChArr5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr5.Items.Add("CH:0");
            this.cboChArr5.Items.Add("CH:1");
            this.cboChArr5.Items.Add("CH:2");
            this.cboChArr5.Items.Add("CH:3");
            this.cboChArr5.Items.Add("CH:4");
            this.cboChArr5.Items.Add("CH:5");
            this.cboChArr5.Items.Add("CH:6");
            this.cboChArr5.Items.Add("CH:7");
            this.cboChArr5.Items.Add("CH:8");
            this.cboChArr5.Items.Add("CH:9");
            this.cboChArr5.Items.Add("CH:10");
            this.cboChArr5.Items.Add("CH:11");
            this.cboChArr5.Items.Add("CH:12");
            this.cboChArr5.Items.Add("CH:13");
            this.cboChArr5.Items.Add("CH:14");
            this.cboChArr5.Items.Add("CH:15");
            this.cboChArr5.Location = new System.Drawing.Point(12, 237);
            this.cboChArr5.Name = "cboChArr5";
            this.cboChArr5.Size = new System.Drawing.Size(81, 19);
            this.cboChArr5.TabIndex = 552;
            // 
            // cboChArr4
            // 
            this.cboChArr4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr4.Items.Add("CH:0");
            this.cboChArr4.Items.Add("CH:1");
            this.cboChArr4.Items.Add("CH:2");
            this.cboChArr4.Items.Add("CH:3");
            this.cboChArr4.Items.Add("CH:4");
            this.cboChArr4.Items.Add("CH:5");
            this.cboChArr4.Items.Add("CH:6");
            this.cboChArr4.Items.Add("CH:7");
            this.cboChArr4.Items.Add("CH:8");
            this.cboChArr4.Items.Add("CH:9");
            this.cboChArr4.Items.Add("CH:10");
            this.cboChArr4.Items.Add("CH:11");
            this.cboChArr4.Items.Add("CH:12");
            this.cboChArr4.Items.Add("CH:13");
            this.cboChArr4.Items.Add("CH:14");
            this.cboChArr4.Items.Add("CH:15");
            this.cboChArr4.Location = new System.Drawing.Point(12, 212);
            this.cboChArr4.Name = "cboChArr4";
            this.cboChArr4.Size = new System.Drawing.Size(81, 19);
            this.cboChArr4.TabIndex = 551;
            // 
            // cboChArr3
            // 
            this.cboChArr3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr3.Items.Add("CH:0");
            this.cboChArr3.Items.Add("CH:1");
            this.cboChArr3.Items.Add("CH:2");
            this.cboChArr3.Items.Add("CH:3");
            this.cboChArr3.Items.Add("CH:4");
            this.cboChArr3.Items.Add("CH:5");
            this.cboChArr3.Items.Add("CH:6");
            this.cboChArr3.Items.Add("CH:7");
            this.cboChArr3.Items.Add("CH:8");
            this.cboChArr3.Items.Add("CH:9");
            this.cboChArr3.Items.Add("CH:10");
            this.cboChArr3.Items.Add("CH:11");
            this.cboChArr3.Items.Add("CH:12");
            this.cboChArr3.Items.Add("CH:13");
            this.cboChArr3.Items.Add("CH:14");
            this.cboChArr3.Items.Add("CH:15");
            this.cboChArr3.Location = new System.Drawing.Point(12, 187);
            this.cboChArr3.Name = "cboChArr3";
            this.cboChArr3.Size = new System.Drawing.Size(81, 19);
            this.cboChArr3.TabIndex = 550;
            // 
            // cboChArr2
            // 
            this.cboChArr2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr2.Items.Add("CH:0");
            this.cboChArr2.Items.Add("CH:1");
            this.cboChArr2.Items.Add("CH:2");
            this.cboChArr2.Items.Add("CH:3");
            this.cboChArr2.Items.Add("CH:4");
            this.cboChArr2.Items.Add("CH:5");
            this.cboChArr2.Items.Add("CH:6");
            this.cboChArr2.Items.Add("CH:7");
            this.cboChArr2.Items.Add("CH:8");
            this.cboChArr2.Items.Add("CH:9");
            this.cboChArr2.Items.Add("CH:10");
            this.cboChArr2.Items.Add("CH:11");
            this.cboChArr2.Items.Add("CH:12");
            this.cboChArr2.Items.Add("CH:13");
            this.cboChArr2.Items.Add("CH:14");
            this.cboChArr2.Items.Add("CH:15");
            this.cboChArr2.Location = new System.Drawing.Point(12, 162);
            this.cboChArr2.Name = "cboChArr2";
            this.cboChArr2.Size = new System.Drawing.Size(81, 19);
            this.cboChArr2.TabIndex = 549;
            // 
            // cboChArr1
            // 
            this.cboChArr1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr1.Items.Add("CH:0");
            this.cboChArr1.Items.Add("CH:1");
            this.cboChArr1.Items.Add("CH:2");
            this.cboChArr1.Items.Add("CH:3");
            this.cboChArr1.Items.Add("CH:4");
            this.cboChArr1.Items.Add("CH:5");
            this.cboChArr1.Items.Add("CH:6");
            this.cboChArr1.Items.Add("CH:7");
            this.cboChArr1.Items.Add("CH:8");
            this.cboChArr1.Items.Add("CH:9");
            this.cboChArr1.Items.Add("CH:10");
            this.cboChArr1.Items.Add("CH:11");
            this.cboChArr1.Items.Add("CH:12");
            this.cboChArr1.Items.Add("CH:13");
            this.cboChArr1.Items.Add("CH:14");
            this.cboChArr1.Items.Add("CH:15");
            this.cboChArr1.Location = new System.Drawing.Point(12, 137);
            this.cboChArr1.Name = "cboChArr1";
            this.cboChArr1.Size = new System.Drawing.Size(81, 19);
            this.cboChArr1.TabIndex = 548;
            // 
            // cboChArr0
            // 
            this.cboChArr0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboChArr0.Items.Add("CH:0");
            this.cboChArr0.Items.Add("CH:1");
            this.cboChArr0.Items.Add("CH:2");
            this.cboChArr0.Items.Add("CH:3");
            this.cboChArr0.Items.Add("CH:4");
            this.cboChArr0.Items.Add("CH:5");
            this.cboChArr0.Items.Add("CH:6");
            this.cboChArr0.Items.Add("CH:7");
            this.cboChArr0.Items.Add("CH:8");
            this.cboChArr0.Items.Add("CH:9");
            this.cboChArr0.Items.Add("CH:10");
            this.cboChArr0.Items.Add("CH:11");
            this.cboChArr0.Items.Add("CH:12");
            this.cboChArr0.Items.Add("CH:13");
            this.cboChArr0.Items.Add("CH:14");
            this.cboChArr0.Items.Add("CH:15");
            this.cboChArr0.Location = new System.Drawing.Point(12, 112);
            this.cboChArr0.Name = "cboChArr0";
            this.cboChArr0.Size = new System.Drawing.Size(81, 19);
            this.cboChArr0.TabIndex = 547;
            // 
            // cboType15
            // 
            this.cboType15.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType15.Items.Add("+/- 10.0 V");
            this.cboType15.Items.Add("+/-  5.0 V");
            this.cboType15.Items.Add("+/-  2.5 V");
            this.cboType15.Items.Add("+/-  1.25 V");
            this.cboType15.Items.Add("+/- 20.0 mA");
            this.cboType15.Location = new System.Drawing.Point(274, 286);
            this.cboType15.Name = "cboType15";
            this.cboType15.Size = new System.Drawing.Size(106, 19);
            this.cboType15.TabIndex = 545;
            // 
            // cboType14
            // 
            this.cboType14.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType14.Items.Add("+/- 10.0 V");
            this.cboType14.Items.Add("+/-  5.0 V");
            this.cboType14.Items.Add("+/-  2.5 V");
            this.cboType14.Items.Add("+/-  1.25 V");
            this.cboType14.Items.Add("+/- 20.0 mA");
            this.cboType14.Location = new System.Drawing.Point(274, 261);
            this.cboType14.Name = "cboType14";
            this.cboType14.Size = new System.Drawing.Size(106, 19);
            this.cboType14.TabIndex = 544;
            // 
            // cboType13
            // 
            this.cboType13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType13.Items.Add("+/- 10.0 V");
            this.cboType13.Items.Add("+/-  5.0 V");
            this.cboType13.Items.Add("+/-  2.5 V");
            this.cboType13.Items.Add("+/-  1.25 V");
            this.cboType13.Items.Add("+/- 20.0 mA");
            this.cboType13.Location = new System.Drawing.Point(274, 236);
            this.cboType13.Name = "cboType13";
            this.cboType13.Size = new System.Drawing.Size(106, 19);
            this.cboType13.TabIndex = 543;
            // 
            // cboType12
            // 
            this.cboType12.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType12.Items.Add("+/- 10.0 V");
            this.cboType12.Items.Add("+/-  5.0 V");
            this.cboType12.Items.Add("+/-  2.5 V");
            this.cboType12.Items.Add("+/-  1.25 V");
            this.cboType12.Items.Add("+/- 20.0 mA");
            this.cboType12.Location = new System.Drawing.Point(274, 211);
            this.cboType12.Name = "cboType12";
            this.cboType12.Size = new System.Drawing.Size(106, 19);
            this.cboType12.TabIndex = 542;
            // 
            // cboType11
            // 
            this.cboType11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType11.Items.Add("+/- 10.0 V");
            this.cboType11.Items.Add("+/-  5.0 V");
            this.cboType11.Items.Add("+/-  2.5 V");
            this.cboType11.Items.Add("+/-  1.25 V");
            this.cboType11.Items.Add("+/- 20.0 mA");
            this.cboType11.Location = new System.Drawing.Point(274, 187);
            this.cboType11.Name = "cboType11";
            this.cboType11.Size = new System.Drawing.Size(106, 19);
            this.cboType11.TabIndex = 541;
            // 
            // cboType10
            // 
            this.cboType10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType10.Items.Add("+/- 10.0 V");
            this.cboType10.Items.Add("+/-  5.0 V");
            this.cboType10.Items.Add("+/-  2.5 V");
            this.cboType10.Items.Add("+/-  1.25 V");
            this.cboType10.Items.Add("+/- 20.0 mA");
            this.cboType10.Location = new System.Drawing.Point(274, 162);
            this.cboType10.Name = "cboType10";
            this.cboType10.Size = new System.Drawing.Size(106, 19);
            this.cboType10.TabIndex = 540;
            // 
            // cboType9
            // 
            this.cboType9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType9.Items.Add("+/- 10.0 V");
            this.cboType9.Items.Add("+/-  5.0 V");
            this.cboType9.Items.Add("+/-  2.5 V");
            this.cboType9.Items.Add("+/-  1.25 V");
            this.cboType9.Items.Add("+/- 20.0 mA");
            this.cboType9.Location = new System.Drawing.Point(274, 137);
            this.cboType9.Name = "cboType9";
            this.cboType9.Size = new System.Drawing.Size(106, 19);
            this.cboType9.TabIndex = 539;
            // 
            // cboType8
            // 
            this.cboType8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType8.Items.Add("+/- 10.0 V");
            this.cboType8.Items.Add("+/-  5.0 V");
            this.cboType8.Items.Add("+/-  2.5 V");
            this.cboType8.Items.Add("+/-  1.25 V");
            this.cboType8.Items.Add("+/- 20.0 mA");
            this.cboType8.Location = new System.Drawing.Point(274, 112);
            this.cboType8.Name = "cboType8";
            this.cboType8.Size = new System.Drawing.Size(106, 19);
            this.cboType8.TabIndex = 538;
            // 
            // cboType7
            // 
            this.cboType7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType7.Items.Add("+/- 10.0 V");
            this.cboType7.Items.Add("+/-  5.0 V");
            this.cboType7.Items.Add("+/-  2.5 V");
            this.cboType7.Items.Add("+/-  1.25 V");
            this.cboType7.Items.Add("+/- 20.0 mA");
            this.cboType7.Location = new System.Drawing.Point(91, 286);
            this.cboType7.Name = "cboType7";
            this.cboType7.Size = new System.Drawing.Size(106, 19);
            this.cboType7.TabIndex = 537;
            // 
            // cboType6
            // 
            this.cboType6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType6.Items.Add("+/- 10.0 V");
            this.cboType6.Items.Add("+/-  5.0 V");
            this.cboType6.Items.Add("+/-  2.5 V");
            this.cboType6.Items.Add("+/-  1.25 V");
            this.cboType6.Items.Add("+/- 20.0 mA");
            this.cboType6.Location = new System.Drawing.Point(91, 261);
            this.cboType6.Name = "cboType6";
            this.cboType6.Size = new System.Drawing.Size(106, 19);
            this.cboType6.TabIndex = 536;
            // 
            // cboType5
            // 
            this.cboType5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType5.Items.Add("+/- 10.0 V");
            this.cboType5.Items.Add("+/-  5.0 V");
            this.cboType5.Items.Add("+/-  2.5 V");
            this.cboType5.Items.Add("+/-  1.25 V");
            this.cboType5.Items.Add("+/- 20.0 mA");
            this.cboType5.Location = new System.Drawing.Point(91, 236);
            this.cboType5.Name = "cboType5";
            this.cboType5.Size = new System.Drawing.Size(106, 19);
            this.cboType5.TabIndex = 535;
            // 
            // cboType4
            // 
            this.cboType4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType4.Items.Add("+/- 10.0 V");
            this.cboType4.Items.Add("+/-  5.0 V");
            this.cboType4.Items.Add("+/-  2.5 V");
            this.cboType4.Items.Add("+/-  1.25 V");
            this.cboType4.Items.Add("+/- 20.0 mA");
            this.cboType4.Location = new System.Drawing.Point(91, 211);
            this.cboType4.Name = "cboType4";
            this.cboType4.Size = new System.Drawing.Size(106, 19);
            this.cboType4.TabIndex = 534;
            // 
            // cboType3
            // 
            this.cboType3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType3.Items.Add("+/- 10.0 V");
            this.cboType3.Items.Add("+/-  5.0 V");
            this.cboType3.Items.Add("+/-  2.5 V");
            this.cboType3.Items.Add("+/-  1.25 V");
            this.cboType3.Items.Add("+/- 20.0 mA");
            this.cboType3.Location = new System.Drawing.Point(91, 187);
            this.cboType3.Name = "cboType3";
            this.cboType3.Size = new System.Drawing.Size(106, 19);
            this.cboType3.TabIndex = 533;
            // 
            // cboType2
            // 
            this.cboType2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType2.Items.Add("+/- 10.0 V");
            this.cboType2.Items.Add("+/-  5.0 V");
            this.cboType2.Items.Add("+/-  2.5 V");
            this.cboType2.Items.Add("+/-  1.25 V");
            this.cboType2.Items.Add("+/- 20.0 mA");
            this.cboType2.Location = new System.Drawing.Point(91, 162);
            this.cboType2.Name = "cboType2";
            this.cboType2.Size = new System.Drawing.Size(106, 19);
            this.cboType2.TabIndex = 532;
            // 
            // cboType1
            // 
            this.cboType1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType1.Items.Add("+/- 10.0 V");
            this.cboType1.Items.Add("+/-  5.0 V");
            this.cboType1.Items.Add("+/-  2.5 V");
            this.cboType1.Items.Add("+/-  1.25 V");
            this.cboType1.Items.Add("+/- 20.0 mA");
            this.cboType1.Location = new System.Drawing.Point(91, 137);
            this.cboType1.Name = "cboType1";
            this.cboType1.Size = new System.Drawing.Size(106, 19);
            this.cboType1.TabIndex = 531;
            // 
            // cboType0
            // 
            this.cboType0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboType0.Items.Add("+/- 10.0 V");
            this.cboType0.Items.Add("+/-  5.0 V");
            this.cboType0.Items.Add("+/-  2.5 V");
            this.cboType0.Items.Add("+/-  1.25 V");
            this.cboType0.Items.Add("+/- 20.0 mA");
            this.cboType0.Location = new System.Drawing.Point(91, 112);
            this.cboType0.Name = "cboType0";
            this.cboType0.Size = new System.Drawing.Size(106, 19);
            this.cboType0.TabIndex = 530;
            // 
            // tbScan
            // 
            this.tbScan.Controls.Add(this.label10);
            this.tbScan.Controls.Add(this.label11);
            this.tbScan.Controls.Add(this.txtDataCnt);
            this.tbScan.Controls.Add(this.lbtotal);
            this.tbScan.Controls.Add(this.txtTicks);
            this.tbScan.Controls.Add(this.label8);
            this.tbScan.Controls.Add(this.lstData);
            this.tbScan.Controls.Add(this.lstMsg);
            this.tbScan.Controls.Add(this.btnSave);
            this.tbScan.Controls.Add(this.btnStart);
            this.tbScan.Location = new System.Drawing.Point(4, 22);
            this.tbScan.Name = "tbScan";
            this.tbScan.Size = new System.Drawing.Size(628, 352);
            this.tbScan.Text = "Start Magic Scan";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label10.Location = new System.Drawing.Point(467, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 18);
            this.label10.Text = "Samples";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label11.Location = new System.Drawing.Point(467, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 18);
            this.label11.Text = "ms";
            // 
            // txtDataCnt
            // 
            this.txtDataCnt.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.txtDataCnt.Location = new System.Drawing.Point(395, 9);
            this.txtDataCnt.Name = "txtDataCnt";
            this.txtDataCnt.Size = new System.Drawing.Size(66, 19);
            this.txtDataCnt.TabIndex = 579;
            // 
            // lbtotal
            // 
            this.lbtotal.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbtotal.Location = new System.Drawing.Point(306, 9);
            this.lbtotal.Name = "lbtotal";
            this.lbtotal.Size = new System.Drawing.Size(95, 18);
            this.lbtotal.Text = "Total Scaned";
            // 
            // txtTicks
            // 
            this.txtTicks.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.txtTicks.Location = new System.Drawing.Point(395, 37);
            this.txtTicks.Name = "txtTicks";
            this.txtTicks.Size = new System.Drawing.Size(66, 19);
            this.txtTicks.TabIndex = 577;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(306, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 18);
            this.label8.Text = "Spend Time";
            // 
            // lstData
            // 
            this.lstData.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lstData.Location = new System.Drawing.Point(306, 61);
            this.lstData.Name = "lstData";
            this.lstData.Size = new System.Drawing.Size(300, 288);
            this.lstData.TabIndex = 575;
            // 
            // lstMsg
            // 
            this.lstMsg.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lstMsg.Location = new System.Drawing.Point(0, 61);
            this.lstMsg.Name = "lstMsg";
            this.lstMsg.Size = new System.Drawing.Size(300, 288);
            this.lstMsg.TabIndex = 574;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnSave.Location = new System.Drawing.Point(0, 36);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(148, 24);
            this.btnSave.TabIndex = 573;
            this.btnSave.Text = "Save Data to file";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnStart
            // 
            this.btnStart.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnStart.Location = new System.Drawing.Point(0, 6);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(148, 24);
            this.btnStart.TabIndex = 571;
            this.btnStart.Text = "Start Magic Scan";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.btnExit.Location = new System.Drawing.Point(24, 391);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(79, 29);
            this.btnExit.TabIndex = 572;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(652, 426);
            this.Controls.Add(this.tb14w);
            this.Controls.Add(this.btnExit);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tb14w.ResumeLayout(false);
            this.tbConfig.ResumeLayout(false);
            this.tbScan.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
		#endregion



    }
}
