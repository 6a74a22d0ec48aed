/*
 * Holds the state of a Windows Forms main window: its controls, timers, background workers, file
 * watchers and embedded browsers, three iLanceDB instances, a registry helper, image and drawing
 * objects, and one imported GDI function for rounded regions. All members of the partial MainForm
 * class share these fields as the form's common state. Only MyRegistryClass gets a value at
 * declaration; every other reference field starts as null and must be assigned before use. The
 * class attributes demand full trust from callers and make its public members visible to COM,
 * which a WebBrowser needs if the form is set as its ObjectForScripting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO;
using i_LightN_2013.Properties;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using selretec;
using System.Security.Cryptography;

namespace i_LightN_2013
{
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    [ComVisibleAttribute(true)]

    public partial class MainForm : Form
    {
        /// <summary>
        /// Win32 import that builds a rectangular region with rounded corners and returns its HRGN
        /// handle, or IntPtr.Zero on failure. The first four arguments are the upper-left and
        /// lower-right corner coordinates, and the last two are the width and height of the ellipse
        /// that rounds each corner. For example, (0, 0, 300, 200, 20, 20) gives a 300 by 200 region
        /// whose corners follow a 20 by 20 ellipse. The caller owns the handle: unless the system
        /// takes ownership, for example through SetWindowRgn, it must be freed with DeleteObject so
        /// GDI objects do not pile up.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(
             int nLeftRect, int nTopRect, int nRightRect, int nBottomRect,
             int nWidthEllipse, int nHeightEllipse);


        /// <summary>
        /// First of three fields of the same iLanceDB type, so up to three instances can be held at
        /// once; each field is null until assigned, and a call through an unassigned one throws
        /// NullReferenceException.
        /// </summary>
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        /// <summary>
        /// Same type as Class_iLanceDB; it may hold a separate instance or the same one, so check
        /// every assignment before assuming two of these fields do not share state.
        /// </summary>
        private iLanceDB_Proc.iLanceDB Class_DB_MainRouf;
        private iLanceDB_Proc.iLanceDB Class_DB_MainRouf2;
        private CommonFunction.CommonClass COMMONMODULE;
        /// <summary>
        /// The only field here created by its initializer, which runs before the base Form
        /// constructor, so it is ready before any other member of the form runs.
        /// </summary>
        private RegistryClass MyRegistryClass = new RegistryClass();

        /// <summary>
        /// Graphics implements IDisposable and keeps a GDI+ drawing surface until disposed. If this
        /// field stores the Graphics from a PaintEventArgs, note that object is disposed once the
        /// Paint handler returns, so using the stored reference afterwards throws.
        /// </summary>
        private Graphics gp;

        /// <summary>
        /// Two string arrays with no initializer; they stay null until assigned, and once created
        /// their length is fixed, so reading past the end throws IndexOutOfRangeException.
        /// </summary>
        private string[] index_Data;
        private string[] index_Data2;

        private string p_CBID_Data;
        private string p_CBLINEID_Data;

        /// <summary>
        /// Two Label fields declared apart from the grouped layout controls; like all control
        /// fields they are null until created, and a Label only shows text and takes no input.
        /// </summary>
        private System.Windows.Forms.Label garoLabel;
        private System.Windows.Forms.Label boanLabel;

        private string check_cb_id;

        /// <summary>
        /// Image implements IDisposable. An Image loaded with Image.FromFile keeps its file locked
        /// until it is disposed, so replacing one of these fields without disposing the old image
        /// keeps that file locked.
        /// </summary>
        private Image img;
        private Image img2;

        /// <summary>
        /// Holds one TimeRepeatForm instance. Closing a form shown with Show disposes it, and
        /// showing that disposed instance again throws ObjectDisposedException; a form shown with
        /// ShowDialog is not disposed on close and can be shown again.
        /// </summary>
        private TimeRepeatForm TRForm;

        /// <summary>
        /// A ListView shows its ColumnHeader objects only in Details view. Subitems beyond the
        /// number of columns are stored but not drawn, so the column count limits which item fields
        /// appear.
        /// </summary>
        private System.Windows.Forms.Panel resultPanel_search;
        private System.Windows.Forms.ListView listView_SResult_List;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Label label_search;


        /// <summary>
        /// The menu bar and its items; each ToolStripMenuItem does its work through its own Click
        /// handler, and an item with child items opens a submenu instead.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem InsertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 관리자ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UserManageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 환경설정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SysConfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.TabControl LIST_tabControl;
        private System.Windows.Forms.Panel panel3;

        private System.Windows.Forms.Label label_onoff;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel_area;
        private System.Windows.Forms.Panel panel4;
        /// <summary>
        /// Both timers are System.Windows.Forms.Timer, which raises Tick on the UI thread, so
        /// handlers may touch controls directly. A long Tick handler freezes the window and delays
        /// the next tick, and ticks do not queue up while a handler runs.
        /// </summary>
        private System.Windows.Forms.Timer timer_bar;
        private System.Windows.Forms.Timer timer_time;

        private System.Windows.Forms.PictureBox pictureBox_bulb;



        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Label label_loginNM;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Panel panel50;

        private System.Windows.Forms.ToolStripMenuItem 제어ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CtrlSLight_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CtrlSLamp_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 조회ToolStripMenuItem;
        private System.Windows.Forms.Panel panelMap;
        private System.Windows.Forms.Button button_normalMap;
        private System.Windows.Forms.Button button_move;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;

        private System.Windows.Forms.TabPage tabPage_BD_Reg;
        private System.Windows.Forms.TabControl tabControl_List;
        private System.Windows.Forms.TabPage tabPage_CB;

        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ListView listView_CB;
        private System.Windows.Forms.ColumnHeader columnHeader47;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader40;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader32;
        private System.Windows.Forms.ColumnHeader columnHeader12;

        /// <summary>
        /// The ListView and ColumnHeader fields in this block are declared separately. A
        /// ColumnHeader belongs to a ListView only once it is added to that ListView's Columns
        /// collection, so declaration order alone does not show which list a header belongs to.
        /// </summary>
        private System.Windows.Forms.ListView search_cb;
        private System.Windows.Forms.ColumnHeader columnHeader69;
        private System.Windows.Forms.ColumnHeader columnHeader70;
        private System.Windows.Forms.ColumnHeader columnHeader71;
        private System.Windows.Forms.ColumnHeader columnHeader72;
        private System.Windows.Forms.ColumnHeader columnHeader73;
        private System.Windows.Forms.ColumnHeader columnHeader74;
        private System.Windows.Forms.ColumnHeader columnHeader75;

        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox cb_now;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label cb_max;
        /// <summary>
        /// A TextBox, a Label and three Buttons are declared together here. The TextBox accepts
        /// typed input while the Label is display-only, so text read from the TextBox must be
        /// parsed and checked before use as a number.
        /// </summary>
        private System.Windows.Forms.Button cb_listType;
        private System.Windows.Forms.Button cb_next;
        private System.Windows.Forms.Button cb_prev;

        private System.Windows.Forms.ListView cbCnt;
        private System.Windows.Forms.ColumnHeader columnHeader61;

        private System.Windows.Forms.TabPage tabPage_POLE;

        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ListView listView_Pole;
        private System.Windows.Forms.ColumnHeader columnHeader48;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader33;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;

        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.TextBox pole_now;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label pole_max;
        private System.Windows.Forms.Button pole_listType;
        private System.Windows.Forms.Button pole_next;
        private System.Windows.Forms.Button pole_prev;
        private System.Windows.Forms.ListView poleCnt;
        private System.Windows.Forms.ColumnHeader columnHeader60;

        private System.Windows.Forms.TabPage tabPage_BSL;

        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.ListView listView_BSL;
        private System.Windows.Forms.ColumnHeader columnHeader49;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.ColumnHeader columnHeader30;
        private System.Windows.Forms.ColumnHeader columnHeader31;
        private System.Windows.Forms.ColumnHeader columnHeader36;

        private System.Windows.Forms.ListView search_bsl;
        private System.Windows.Forms.ColumnHeader columnHeader62;
        private System.Windows.Forms.ColumnHeader columnHeader63;
        private System.Windows.Forms.ColumnHeader columnHeader64;
        private System.Windows.Forms.ColumnHeader columnHeader65;
        private System.Windows.Forms.ColumnHeader columnHeader66;
        private System.Windows.Forms.ColumnHeader columnHeader67;
        private System.Windows.Forms.ColumnHeader columnHeader68;

        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.TextBox bsl_now;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label bsl_max;
        private System.Windows.Forms.Button bsl_listType;
        private System.Windows.Forms.Button bsl_next;
        private System.Windows.Forms.Button bsl_prev;

        private System.Windows.Forms.ListView bslCnt;
        private System.Windows.Forms.ColumnHeader columnHeader59;

        private System.Windows.Forms.TabPage tabPage_SW;

        private System.Windows.Forms.Panel panel53;

        private System.Windows.Forms.ListView listView_SW;
        private System.Windows.Forms.ColumnHeader columnHeader50;
        private System.Windows.Forms.ColumnHeader columnHeader37;
        private System.Windows.Forms.ColumnHeader columnHeader38;
        private System.Windows.Forms.ColumnHeader columnHeader39;
        private System.Windows.Forms.ColumnHeader columnHeader44;
        private System.Windows.Forms.ColumnHeader columnHeader45;
        private System.Windows.Forms.ColumnHeader columnHeader46;

        private System.Windows.Forms.ListView search_sw;
        private System.Windows.Forms.ColumnHeader columnHeader76;
        private System.Windows.Forms.ColumnHeader columnHeader77;
        private System.Windows.Forms.ColumnHeader columnHeader78;
        private System.Windows.Forms.ColumnHeader columnHeader79;
        private System.Windows.Forms.ColumnHeader columnHeader80;
        private System.Windows.Forms.ColumnHeader columnHeader81;
        private System.Windows.Forms.ColumnHeader columnHeader82;

        private System.Windows.Forms.ListView spoleCnt;
        private System.Windows.Forms.ColumnHeader columnHeader58;

        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.TextBox nowPage;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label maxPage;
        private System.Windows.Forms.Button sortTp;
        private System.Windows.Forms.Button next;
        private System.Windows.Forms.Button prev;

        private System.Windows.Forms.ToolStripMenuItem ViewSetupSLight_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ViewSetupCB_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ViewSetupPOLE_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ViewSetupSLamp_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ViewSetupRelay_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ViewSetupLamp_toolStripMenuItem;
        private System.Windows.Forms.Button button_listClear;
        /// <summary>
        /// A ContextMenuStrip opens on right-click only when it is assigned to a control's
        /// ContextMenuStrip property; its Opening event can set Cancel to keep it closed, for
        /// example when no list item is selected.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem controlToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem infoViewToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem searchControlToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem searchInfoToolStripMenuItem;

        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.Label label_loginTime;
        private System.Windows.Forms.Label label_grade;
        /// <summary>
        /// FileSystemWatcher raises its events on a thread-pool thread unless SynchronizingObject
        /// is set to a control. Without that, handlers must use Invoke or BeginInvoke before
        /// touching any control. A single file save can also raise several Changed events.
        /// </summary>
        private System.IO.FileSystemWatcher fileSystemWatcher_MAP;
        private System.Windows.Forms.StatusStrip statusStrip_Debug;
        private System.Windows.Forms.ToolStripStatusLabel Debug_Length;
        private System.Windows.Forms.ToolStripStatusLabel Debug_Debug;
        private System.Windows.Forms.ToolStripStatusLabel Debug_Zoom;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Map;
        /// <summary>
        /// ToolStripProgressBar throws ArgumentOutOfRangeException when Value is set outside
        /// Minimum to Maximum. With the default range of 0 to 100, setting 101 or -1 throws, so
        /// computed progress should be clamped first.
        /// </summary>
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar_Map;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripMenuItem 삭제ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 운영정보ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RegOPGroup_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_GM;

        private System.Windows.Forms.TabControl tabControl1;

        private System.Windows.Forms.TabPage tabPage_totalGaro;
        private System.Windows.Forms.Label labelCB_jung;
        private System.Windows.Forms.Label labelCB_errOn;
        private System.Windows.Forms.Label labelCB_boonGi;
        private System.Windows.Forms.Label labelCB_doorOpen;
        private System.Windows.Forms.Label labelCB_total;
        private System.Windows.Forms.Label labelCB_remote;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label labelCB_direct;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelCB_etc;
        private System.Windows.Forms.TabPage tabPage_totalBoan;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label labelpole_Nu;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label labelpole_errOn;
        private System.Windows.Forms.Label labelpole_An;
        private System.Windows.Forms.Label labelpole_errLamp;
        private System.Windows.Forms.Label labelpole_total;
        private System.Windows.Forms.Label labelpole_off;
        private System.Windows.Forms.Label labelpole_on;
        private System.Windows.Forms.Label labelSpole_total;
        private System.Windows.Forms.Label labelSpole_on;
        private System.Windows.Forms.Label labelSpole_off;
        private System.Windows.Forms.Label labelBsl_total;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label labelBsl_ok;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label labelBsl_jung;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label labelBsl_4;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label labelCB_Nu;

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label labelSpole_jung;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label labelSpole_errOn;
        private System.Windows.Forms.Label labelSpole_An;
        private System.Windows.Forms.Label labelSpole_errLamp;
        private System.Windows.Forms.Label labelSpole_tong;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label labelSpole_Nu;
        private System.Windows.Forms.Button button_cbInsert;
        
        private System.Windows.Forms.ToolStripMenuItem RegOPSun_toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RegMGroup_toolStripMenuItem;

        private System.Windows.Forms.Button button_spInsert;
        private System.Windows.Forms.Button button_bslInsert;
        private System.Windows.Forms.Button button_pInsert;

        private System.Windows.Forms.TabPage tabPage_Event2;
        /// <summary>
        /// WebBrowser hosts the Internet Explorer ActiveX control, so it must be created and used
        /// on an STA thread, normally the UI thread. Script in the page can call public members of
        /// the object set as ObjectForScripting only if that object's class is COM-visible, as this
        /// form is.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser1;
        /// <summary>
        /// This Panel comes from BSE.Windows.Forms, not System.Windows.Forms, so it is a different
        /// type from the plain Panel fields and the two cannot be swapped without checking which
        /// members the code uses.
        /// </summary>
        private BSE.Windows.Forms.Panel panel103;
        private System.Windows.Forms.ListView listView_evt_List;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader34;
        private System.Windows.Forms.ColumnHeader columnHeader35;
        private System.Windows.Forms.ColumnHeader columnHeader41;
        private System.Windows.Forms.Button button_event2;
        private System.Windows.Forms.Button button_event1;
        private System.Windows.Forms.Button button_event_SPole;
        private System.Windows.Forms.Button button_event_BSL;
        private System.Windows.Forms.Button button_event_Pole;
        private System.Windows.Forms.Button button_event_CB;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Panel panel2;

        private System.Windows.Forms.Label label_event;
        private System.Windows.Forms.Panel panel104;

        private ColumnHeader columnHeader42;
        private ColumnHeader columnHeader43;
        private Label labelCB_cbon;
        private Label labelCB_cboff;
        private Label labelpole_gam;

        private Panel panel171;
        private ListView listView_total_List;
        private ColumnHeader columnHeader51;
        private ColumnHeader columnHeader52;
        private ColumnHeader columnHeader53;
        private ColumnHeader columnHeader54;
        private Panel panel172;
        private Button button_evtClear1;
        private Label label_ClickedList;
        private Panel panel174;
        private Panel panel179;
        private ListView listView3;
        private Button button_evtClear2;
        private Label label_ClickedList2;
        private Button button_mapTotal;
        private Panel panel180;
        private Button button_mapGaro;
        
        private Button button_CB_S;
        private Button button_Pole_S;
        /// <summary>
        /// A ComboBox returns SelectedIndex -1 and SelectedItem null while nothing is selected, so
        /// code that reads a search field's selection has to handle that case before indexing or
        /// casting.
        /// </summary>
        private ComboBox comboBox_CB_S;
        private ComboBox comboBox_Pole_S;
        private ComboBox comboBox_BSL_S;
        private ComboBox comboBox_Spole_S;
        private Button button_Spole_S;
        private Button button_BSL_S;
        private TextBox textBox_CB_S;
        private TextBox textBox_Pole_S;
        private TextBox textBox_BSL_S;
        private TextBox textBox_Spole_S;
        private Button button_CB_totalList;
        private Button button_Pole_totalList;
        private Button button_BSL_totalList;
        private Button button_SPole_totalList;

        private ColumnHeader columnHeader84;
        private ColumnHeader columnHeader85;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ListView listView1;
        private ColumnHeader columnHeader86;
        private ColumnHeader columnHeader87;
        private ColumnHeader columnHeader88;
        private ColumnHeader columnHeader89;
        private ColumnHeader columnHeader90;
        private ColumnHeader columnHeader91;
        private ColumnHeader columnHeader92;
        private ColumnHeader columnHeader93;
        private ColumnHeader columnHeader94;
        private ColumnHeader columnHeader95;
        private ColumnHeader columnHeader96;
        private ColumnHeader columnHeader97;
        private ListView listView_total_List2;
        private ColumnHeader columnHeader55;
        private ColumnHeader columnHeader56;
        private ColumnHeader columnHeader57;
        private ColumnHeader columnHeader83;
        private ColumnHeader columnHeader98;
        private ColumnHeader columnHeader99;
        private ColumnHeader columnHeader100;
        /// <summary>
        /// Unqualified, Timer resolves to System.Windows.Forms.Timer because that is the only
        /// imported namespace with a Timer type. Adding a using for System.Threading or
        /// System.Timers would make the name ambiguous and stop these declarations from compiling.
        /// </summary>
        private Timer timer1;
        private Button button_mapBoan;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ContextMenuStrip contextMenuStrip5;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private Panel panel55;
        private Button button_LogOnUser;
        private Button button_SunRSTime;
        private Button button_EXIT;
        private Button button_TimeRepeat;
        /// <summary>
        /// Public, unlike most controls here, so code outside this class can read or change it.
        /// Setting Value outside Minimum to Maximum throws ArgumentOutOfRangeException; with the
        /// default range of 0 to 10, 11 throws.
        /// </summary>
        public System.Windows.Forms.TrackBar trackBar1;
        private Panel panel71;
        private Label label_Time;
        private TabControl tabControl3;
        private TabPage tp_cb;
        private TabPage tp_pole;
        private TabPage tp_bsl;
        private TabPage tp_spole;
        private Button button_event3;
        private Button button_event4;
        private Button button_event5;
        private Button button_event6;
        private Button button_event7;
        private Button button_event8;
        private PictureBox pictureBox2;
        private ListView listView_gam;
        /// <summary>
        /// Public BackgroundWorker fields. DoWork runs on a thread-pool thread and must not touch
        /// controls. ProgressChanged and RunWorkerCompleted run on the UI thread when the worker is
        /// started from it. RunWorkerAsync throws InvalidOperationException while IsBusy is true,
        /// and ReportProgress throws unless WorkerReportsProgress is true.
        /// </summary>
        public System.ComponentModel.BackgroundWorker backgroundWorker1;
        public System.ComponentModel.BackgroundWorker backgroundWorker2;
        private Button button_tp1_print1;
        private Button button_tp1_Excel1;
        private Button button_tp1_Excel2;
        private Button button_tp1_print2;
        private Button button_tp2_Excel1;
        private Button button_tp2_print1;
        private Button button_tp4_Excel1;
        private Button button_tp4_print1;
        private Button button1;
        /// <summary>
        /// Another Windows Forms timer whose Tick runs on the UI thread. Setting Enabled or calling
        /// Start and Stop controls it, and Interval is in milliseconds and must be greater than
        /// zero.
        /// </summary>
        private Timer timer_capture;
        private ColumnHeader columnHeader101;
        private ColumnHeader columnHeader102;
        private ColumnHeader columnHeader103;
        private ColumnHeader columnHeader104;
        private ColumnHeader columnHeader105;
        private Panel panel74;
        private ListView listView_EventList;
        private ListView listView_Temp;
        private ListView listView_TempA;
        private ListView listView_result;
        private Label label4;
        private Label label_TongErr;
        private Panel panel8;
        private Label label5;
        private Panel panel9;
        private Panel panel10;
        private Panel panel15;
        private Panel panel14;
        private Panel panel17;
        private Panel panel18;
        private Label label14;
        private Panel panel19;
        private Label label17;
        /// <summary>
        /// A tab control from the FlatTabControl namespace, separate from the System.Windows.Forms
        /// TabControl fields, while its pages are ordinary TabPage objects.
        /// </summary>
        private FlatTabControl.FlatTabControl tabControl2;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        /// <summary>
        /// An ImageList keeps its images at one shared ImageSize. A control that uses it draws an
        /// image by index or key, and an index outside Images is not drawn.
        /// </summary>
        private ImageList imageList1;
        private ListView listView2;
        private Panel panel20;
        private Panel panel21;
        private Label label19;
        private Button button2;
        private Button button3;
        private Label labelSpole_CDMA;
        private ListView listView_T;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader106;
        private ColumnHeader columnHeader107;
        private ColumnHeader columnHeader108;
        private ColumnHeader columnHeader109;
        private ListView listView_staResult;
        private ColumnHeader columnHeader110;
        private ColumnHeader columnHeader111;
        private ColumnHeader columnHeader112;
        private ColumnHeader columnHeader113;
        private ColumnHeader columnHeader114;
        private ColumnHeader columnHeader115;
        private ColumnHeader columnHeader116;
        private ColumnHeader columnHeader117;
        private ColumnHeader columnHeader118;
        private Panel resultPanel_boan;
        private Panel resultPanel_garo;
        private BSE.Windows.Forms.Panel panel1;
        private Panel mainBottom;
        private Panel mainTop;
        /// <summary>
        /// Timer, FileSystemWatcher and Timer declared in a row. Watcher events arrive off the UI
        /// thread, while these timers tick on it, so any handoff between them must pass through
        /// Invoke or a timer's Tick.
        /// </summary>
        private Timer timer_LookWebURL;
        private ListView listView_mapresult;
        private FileSystemWatcher fileSystemWatcher_REF;
        private Timer timer_REF;
        private Label labelpole_tong;
        private Button button_labelOn;
         private Label label_C2V;
        private Label labelSpole_total2;
        private Label label_bunUpdate;
        private Label label_boanUpdate;
        private Panel panel11;
        private Button button_mapsearch;
        private TextBox textBox_search;
        private Button button_searchposition;
        private TextBox textBox_posY;
        private TextBox textBox_posX;
        private Label label2;
        private Label label3;
        private Label label1;
        private TextBox textBox_mapT;
        private TextBox textBox_zoom;
        private ListView listView_cbid_check;
        private ListView listView_TongC;
        private ListView listView_PoleCount;
        /// <summary>
        /// A second embedded browser with the same STA and COM rules as webBrowser1. Each
        /// WebBrowser loads and navigates on its own, so a page loaded in one is not visible to the
        /// other.
        /// </summary>
        private WebBrowser webBrowser2;
        private Timer timer_posV;
        private PictureBox pictureBox1;
        private ListView listView_PoleTong;
        private PictureBox pictureBox3;
        private ListView listView_cb_firstinfo;
        private ListView listView_CBBUNKI_ECHECK;
        private ListView listView_CBONOFF_LIST2;
        private ListView listView_CBT_ex;
        private ListView listView_eletricErr;
        private ListView listView_nujunErr;
        private ListView listView_TongB;
        private ListView listView_bungiErr_check;
        private ListView listView_PoleONOFF;
        private ListView listView_TongBOK;
        private ListView listView_Susin;
        private ListView listView_CBBUNGI;
        private ListView listView_polecnt;
        private ColumnHeader columnHeader119;
        private ListView listView_spolecnt;
        private Label labelSpole_Lora;
        private Label labelSpole_CDMA2;
        private Label labelSpole_NBIOT;
        private Label labelCB_TongErr;
        private Label labelCB_CDMA;
        private Label labelCB_NBIOT;
        private ListView listView_NB_KT;
        private ComboBox comboBox_CB_S2;
        private ListView listView_comboBox;
        private ComboBox comboBox_BSL_S2;
        private ComboBox comboBox_Spole_S2;
         /// <summary>
         /// The second ComboBox of each search pair. Like the first, it reports SelectedIndex -1
         /// until the user or code picks an item, and Items can be empty, so that case needs
         /// handling.
         /// </summary>
         private ComboBox comboBox_Pole_S2;



        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.ComboBox comboBox_CTV_V2;
        private System.Windows.Forms.TextBox textBox_CTV_V;
        private System.Windows.Forms.ComboBox comboBox_CTV_V;
        private System.Windows.Forms.Button button_CTV_V;
        private System.Windows.Forms.Label label_Search_Num_0;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button button_Server_change;
        private System.Windows.Forms.Panel panel_address;

        private System.Windows.Forms.Button button_mapBunJeon;
        private System.Windows.Forms.Label label_Gyro;
        private System.Windows.Forms.Label label_C2;
        private System.Windows.Forms.Label label_G2A;
        private System.Windows.Forms.Label label_C1;
        private System.Windows.Forms.ListView listView_CBT2_ex;
        private System.Windows.Forms.Label labelISpole_errSensor;
        private System.Windows.Forms.Label labelISpole_tong;
        private System.Windows.Forms.ListView listView_IS_tong;
        private System.Windows.Forms.ListView listView_CB_C2_Count;
        private System.Windows.Forms.ListView listView_Pole_count2;  


        private BSE.Windows.Forms.Panel panel22;
        private BSE.Windows.Forms.Panel panel13;
        private Panel panel23;
        private Panel panel24;
        private Label label6;
        private Label label_garoUpdate;
        private Panel panel16;
        private BSE.Windows.Forms.Panel panel_Right;
        private Panel panel_CB1;
        private Panel panel_CB2;
        private Button button_Select;
        private Panel panel_Spole2;
        private Panel panel_Spole1;
        private Panel panel_Pole2;
        private Panel panel_Pole1;
        private Label labelCB_rf_etc;
        private Label labelCB_C1_NBIOT;
        private Label labelCB_C2_NBIOT;
        private Label labelCB_Old;
        private Label labelCB_humidity;
        private Label labelCB_temperature;
        private Label labelCB_C2DOpen;
        private Label labelCB_Dim_on;
        private Label labelCB_CTBOX_Err;
        /// <summary>
        /// A third public BackgroundWorker, bound by the same rules as the other two. It can run at
        /// the same time as them, so any shared field it writes from DoWork is also open to the UI
        /// thread and the other workers.
        /// </summary>
        public System.ComponentModel.BackgroundWorker backgroundWorker3;
        private Label labelP_Old;
        private Label label_D2D;
        private Label label_D2P;
        private Label labelP_total;
        private Label labelP_WS_Err;
        private Label labelP_Gyro;
        private Label labelP_DIM_ON;
        private Label labelS_Old;
    }
}
