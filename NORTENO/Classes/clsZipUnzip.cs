/*
 * Backs up and restores the program's database file. BackupDatabase picks a destination, either a
 * given folder or a Win32 save dialog extended with a check box, and asks ZipFile to pack the
 * database into one archive. ZipFile calls AddToZipStream repeatedly until it reports done, and
 * the shared _DResult field tells BackupDatabase whether that run counts as a backup. While the
 * file stays locked by another process, AddToZipStream prompts the user to retry or cancel.
 * RestoreDataBase first keeps a numbered safety copy of the current database, unpacks a chosen
 * .zip or .zdb into a scratch folder, and copies the result over the live database.
 */
using System;
using System.IO;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using ICSharpCode.SharpZipLib.Zip;

using LorleRen.Tools;
using System.Linq;
using System.Text;
namespace NORTENO.Classes
{
    /// <summary>
    /// Instance state links the backup calls (count, _DResult, _TempPath) and the restore calls
    /// (oTempPath), so each operation should run start to finish on one instance before the next
    /// begins.
    /// </summary>
    public class clsZipUnzip
    {
        /// <summary>
        /// Wraps comdlg32's GetSaveFileName with a hook procedure that adds a check box to the
        /// standard save dialog. After ShowDialog returns, CheckBoxState reports whether the box
        /// was ticked when the user pressed Save.
        /// </summary>
        public class SaveFileDialogWithCheckBox
        {

            
            /// <summary>
            /// Win32 OPENFILENAME flag bits. ShowDialog ORs some of them into ofn.Flags;
            /// OFN_ENABLEHOOK together with OFN_EXPLORER makes the dialog call HookProc for an
            /// Explorer-style window.
            /// </summary>
            private const int OFN_ENABLEHOOK = 0x00000020;
            private const int OFN_EXPLORER = 0x00080000;
            private const int OFN_FILEMUSTEXIST = 0x00001000;
            private const int OFN_HIDEREADONLY = 0x00000004;
            private const int OFN_CREATEPROMPT = 0x00002000;
            private const int OFN_NOTESTFILECREATE = 0x00010000;
            private const int OFN_OVERWRITEPROMPT = 0x00000002;
            private const int OFN_PATHMUSTEXIST = 0x00000800;

            

            /// <summary>
            /// Only SWP_NOZORDER is passed, so SetWindowPos both moves and resizes the dialog and
            /// leaves its Z order unchanged.
            /// </summary>
            private const int SWP_NOSIZE = 0x0001;
            private const int SWP_NOMOVE = 0x0002;
            private const int SWP_NOZORDER = 0x0004;

            /// <summary>
            /// Window messages that HookProc either handles (WM_INITDIALOG, WM_DESTROY, WM_NOTIFY)
            /// or sends to controls (WM_GETFONT, WM_SETFONT).
            /// </summary>
            private const int WM_INITDIALOG = 0x0110;
            private const int WM_DESTROY = 0x0002;
            private const int WM_SETFONT = 0x0030;
            private const int WM_GETFONT = 0x0031;

            private const uint WS_VISIBLE = 0x10000000;
            private const uint WS_CHILD = 0x40000000;
            private const uint WS_TABSTOP = 0x00010000;

            /// <summary>
            /// Notification code carried in NMHDR.Code when the user confirms a file name. HookProc
            /// reads the check box at that point, before the dialog closes.
            /// </summary>
            private const int CDN_FILEOK = -606;
            private const int WM_NOTIFY = 0x004e;
            private const int BS_AUTOCHECKBOX = 0x0003;
            private const int BN_CLICKED = 245;

            /// <summary>
            /// Asks a button for its state bits. HookProc stores the raw result in m_result.
            /// </summary>
            private const int BM_GETSTATE = 0x00F2;

            /// <summary>
            /// Returns false both when the user cancels and when the dialog fails. ShowDialog tells
            /// these cases apart with CommDlgExtendedError.
            /// </summary>
            [DllImport("Comdlg32.dll", SetLastError = true, CharSet = CharSet.Auto)]
            static extern bool GetSaveFileName(ref OPENFILENAME lpofn);
            /// <summary>
            /// Returns 0 after a plain cancel, or a nonzero common-dialog error code after a
            /// failure.
            /// </summary>
            [DllImport("Comdlg32.dll")]
            static extern int CommDlgExtendedError();

            [DllImport("user32.dll")]
            static extern bool SetWindowPos(int hWnd, int hWndInsertAfter,
               int X, int Y, int cx, int cy, uint uFlags);
            [DllImport("user32.dll")]
            static extern bool GetWindowRect(int hWnd, ref RECT lpRect);
            [DllImport("user32.dll")]
            static extern int GetParent(int hWnd);
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            static extern bool SetWindowText(int hWnd, string lpString);
            [DllImport("user32.dll")]
            static extern int SendMessage(int hWnd, int Msg, int wParam, int lParam);
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            static extern int SendMessage(int hWnd, int Msg, int wParam, string lParam);
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            public static extern int SendMessage(int hWnd, int msg, int wParam,
               IntPtr lParam);
            [DllImport("user32.dll")]
            static extern bool DestroyWindow(int hwnd);

            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            static extern int GetDlgItem(int hDlg, int nIDDlgItem);
            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            static extern int CreateWindowEx(int dwExStyle,
               string lpClassName, string lpWindowName,
               uint dwStyle, int x, int y,
               int nWidth, int nHeight,
               int hWndParent, int hMenu,
               int hInstance, int lpParam);
            [DllImport("user32.dll")]
            static extern bool ScreenToClient(int hWnd, ref POINT lpPoint);
            /// <summary>
            /// Signature comdlg32 calls for each hook message. The handles are declared as 32-bit
            /// ints throughout this class.
            /// </summary>
            private delegate int OFNHookProcDelegate(int hdlg, int msg, int wParam,
               int lParam);

            /// <summary>
            /// Managed mirror of the Win32 OPENFILENAME structure. It is marshalled sequentially,
            /// so the field order and types must match the native layout. CharSet.Auto selects the
            /// wide-character form of both the strings and GetSaveFileName.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
            private struct OPENFILENAME
            {
                public int lStructSize;
                public IntPtr hwndOwner;
                public int hInstance;
                [MarshalAs(UnmanagedType.LPTStr)]
                public string lpstrFilter;
                [MarshalAs(UnmanagedType.LPTStr)]
                public string lpstrCustomFilter;
                public int nMaxCustFilter;
                public int nFilterIndex;
                [MarshalAs(UnmanagedType.LPTStr)]
                public string lpstrFile;
                public int nMaxFile;
                [MarshalAs(UnmanagedType.LPTStr)]
                public string lpstrFileTitle;
                public int nMaxFileTitle;
                [MarshalAs(UnmanagedType.LPTStr)]
                public string lpstrInitialDir;
                [MarshalAs(UnmanagedType.LPTStr)]
                public string lpstrTitle;
                public int Flags;
                public short nFileOffset;
                public short nFileExtension;
                [MarshalAs(UnmanagedType.LPTStr)]
                public string lpstrDefExt;
                public int lCustData;
                /// <summary>
                /// The delegate is marshalled as a function pointer, so the dialog can call back
                /// into HookProc.
                /// </summary>
                public OFNHookProcDelegate lpfnHook;
                [MarshalAs(UnmanagedType.LPTStr)]
                public string lpTemplateName;
                /// <summary>
                /// pvReserved, dwReserved and FlagsEx are the last three 4-byte fields. Their 12
                /// bytes are what ShowDialog trims from lStructSize on platforms other than
                /// Win32NT.
                /// </summary>
                public int pvReserved;
                public int dwReserved;
                public int FlagsEx;
            }
            private struct POINT
            {
                public int X;
                public int Y;
            }
            private struct RECT
            {
                public int Left;
                public int Top;
                public int Right;
                public int Bottom;
            }
            /// <summary>
            /// Header at the start of every WM_NOTIFY payload. HookProc reads only Code.
            /// </summary>
            public struct NMHDR
            {
                public int HwndFrom;
                public int IdFrom;
                public int Code;
            }
            /// <summary>
            /// Handles of windows HookProc creates. WM_DESTROY destroys any that are nonzero.
            /// </summary>
            int m_LabelHandle = 0;
            int m_ChkHandle = 0;
            /// <summary>
            /// Screen that WM_INITDIALOG centres the dialog on. ShowDialog must set it before
            /// calling GetSaveFileName.
            /// </summary>
            Screen m_ActiveScreen;
            /// <summary>
            /// Raw BM_GETSTATE result captured at CDN_FILEOK. It stays 0 if the user cancels, so
            /// CheckBoxState then reads false.
            /// </summary>
            int m_result = 0;

            /// <summary>
            /// Hook that the dialog calls for each message. The hdlg it receives is the hook's
            /// child dialog, so the real dialog window is reached through GetParent. On
            /// WM_INITDIALOG it centres and enlarges that window and adds the check box. On
            /// CDN_FILEOK it records the box state, and on WM_DESTROY it frees the added window.
            /// </summary>
            int HookProc(int hdlg, int msg, int wParam, int lParam)
            {
                Rectangle rc;
                RECT rcWnd;
                int Dlg;
                int X;
                int Y;
                switch (msg)
                {
                    case WM_INITDIALOG:
                        // Centres on the active screen. For example, with bounds Left 0 and Right
                        // 1920 and a dialog 800 wide, X = (1920 + 0 - 800) / 2 = 560; Y is worked
                        // out the same way from Top and Bottom.
                        rc = m_ActiveScreen.Bounds;
                        rcWnd = new RECT();
                        Dlg = GetParent(hdlg);
                        GetWindowRect(Dlg, ref rcWnd);
                        X = Convert.ToInt32((rc.Right + rc.Left - (rcWnd.Right -
                           rcWnd.Left)) / 2);
                        Y = Convert.ToInt32((rc.Bottom + rc.Top - (rcWnd.Bottom -
                           rcWnd.Top)) / 2);
                        // Keeps the current width and adds 32 pixels of height, which makes room
                        // below the existing controls for the new check box.
                        SetWindowPos(Dlg, 0, X, Y,
                           (rcWnd.Right - rcWnd.Left),
                           (rcWnd.Bottom - rcWnd.Top) + 32, SWP_NOZORDER);
                        // The font of dialog item 1089 is read further down, so the check box
                        // matches the dialog's text.
                        int handle = GetDlgItem(Dlg, 1089);
                        RECT rctLabel = new RECT();
                        GetWindowRect(handle, ref rctLabel);
                        POINT labelLocation = new POINT();
                        labelLocation.X = rctLabel.Left;
                        labelLocation.Y = rctLabel.Bottom;
                        ScreenToClient(Dlg, ref labelLocation);



                        int hFont = SendMessage(handle, WM_GETFONT, 0, 0);

                        // The bottom-left corner of item 1136, converted to dialog client
                        // coordinates, anchors the check box placed below it.
                        int handle2 = GetDlgItem(Dlg, 1136);
                        RECT rct = new RECT();
                        GetWindowRect(handle2, ref rct);
                        POINT controlLocation = new POINT();
                        controlLocation.X = rct.Left;
                        controlLocation.Y = rct.Bottom;
                        ScreenToClient(Dlg, ref controlLocation);

                        POINT rightLocation = new POINT();
                        rightLocation.X = rct.Right;
                        rightLocation.Y = rct.Top;
                        ScreenToClient(Dlg, ref rightLocation);

                        // Creates an auto check box, 150 by 20 pixels, 8 pixels below item 1136,
                        // as a child of the dialog window. Its handle is kept so the state can be
                        // read later and the window destroyed on WM_DESTROY.
                        int chkHandle = CreateWindowEx(0, "BUTTON",
                           "Email backup to Rivergate",
                           WS_TABSTOP | WS_CHILD | WS_VISIBLE | BS_AUTOCHECKBOX,
                           (controlLocation).X, (controlLocation).Y + 8, 150, 20, Dlg, 0, 0, 0);
                        m_ChkHandle = chkHandle;
                        SendMessage(m_ChkHandle, WM_SETFONT, hFont, 0);

                        break;

                    // lParam points to an NMHDR, whose header is copied into a managed struct to
                    // read the notification code.
                    case WM_NOTIFY:
                        NMHDR mynmhdr = (NMHDR)Marshal.PtrToStructure(new
                           IntPtr(lParam), typeof(NMHDR));
                        if (mynmhdr.Code == CDN_FILEOK)
                        {
                            // The state is read while the dialog still exists. After
                            // GetSaveFileName returns, the check box window is gone.
                            m_result = SendMessage(m_ChkHandle, BM_GETSTATE, 0, 0);
                        }
                        break;

                    // Destroys the windows this hook created before the dialog itself is torn
                    // down.
                    case WM_DESTROY:
                        if (m_ChkHandle != 0)
                            DestroyWindow(m_ChkHandle);
                        if (m_LabelHandle != 0)
                            DestroyWindow(m_LabelHandle);
                        break;
                }
                // Returning 0 lets the dialog's default processing continue for every message,
                // including the ones handled above.
                return 0;
            }
            private string m_Filter = "";
            private string m_DefaultExt = "";
            private string m_FileName = "";

            public string DefaultExt
            {
                get { return m_DefaultExt; }
                set { m_DefaultExt = value; }
            }
            public string Filter
            {
                get { return m_Filter; }
                set { m_Filter = value; }
            }
            public string FileName
            {
                get { return m_FileName; }
                set { m_FileName = value; }
            }

            /// <summary>
            /// Any nonzero state bits captured at CDN_FILEOK read as true.
            /// </summary>
            public bool CheckBoxState
            {
                get { return System.Convert.ToBoolean(m_result); }
            }
            /// <summary>
            /// On Windows the hooked native dialog is shown. On success it stores the chosen path
            /// in FileName and returns OK; on cancel it returns Cancel, and on a dialog error it
            /// throws.
            /// </summary>
            public DialogResult ShowDialog()
            {
                // comdlg32 is Windows only; elsewhere the plain save dialog asks, without the check box.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    using (SaveFileDialog dlg = new SaveFileDialog())
                    {
                        dlg.DefaultExt = m_DefaultExt;
                        dlg.Filter = m_Filter;
                        // m_FileName holds a full path, which is split here into the starting
                        // folder and the proposed name.
                        dlg.InitialDirectory = System.IO.Path.GetDirectoryName(m_FileName);
                        dlg.FileName = System.IO.Path.GetFileName(m_FileName);
                        DialogResult result = dlg.ShowDialog(NortenoApp.frmMain);
                        m_FileName = dlg.FileName;
                        return result;
                    }
                }
                // lStructSize must be taken from the filled struct type before the call, since the
                // dialog uses it to tell which layout it was given.
                OPENFILENAME ofn = new OPENFILENAME();
                ofn.lStructSize = Marshal.SizeOf(ofn);
                // The native filter uses nulls where the managed filter uses '|'. For example,
                // "Zip (*.zip)|*.zip" becomes "Zip (*.zip)\0*.zip\0", and the string's own
                // terminator adds the closing empty entry.
                ofn.lpstrFilter = m_Filter.Replace('|', '\0') + '\0';
                // The path is padded with 512 spaces so the buffer has room for a longer path
                // chosen in the dialog. nMaxFile is set to the padded length.
                ofn.lpstrFile = m_FileName + new string(' ', 512);
                ofn.nMaxFile = ofn.lpstrFile.Length;
                ofn.lpstrFileTitle = System.IO.Path.GetFileName(m_FileName) + new string(' ', 512);
                ofn.nMaxFileTitle = ofn.lpstrFileTitle.Length;
                ofn.lpstrTitle = "Save file as";
                ofn.lpstrDefExt = m_DefaultExt;
                ofn.hwndOwner = NortenoApp.frmMain.Handle;
                // Taken from the main form before the call, because HookProc reads m_ActiveScreen
                // during WM_INITDIALOG.
                m_ActiveScreen = Screen.FromControl(NortenoApp.frmMain);
                ofn.Flags = OFN_HIDEREADONLY | OFN_OVERWRITEPROMPT |
                   OFN_NOTESTFILECREATE | OFN_ENABLEHOOK
                   | OFN_EXPLORER | OFN_PATHMUSTEXIST;

                // The delegate is held in ofn for the whole GetSaveFileName call, which covers
                // every callback.
                ofn.lpfnHook = new OFNHookProcDelegate(HookProc);

                // Outside Win32NT the struct is reported 12 bytes shorter, leaving out the
                // trailing reserved and FlagsEx fields.
                if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                {
                    ofn.lStructSize = ofn.lStructSize - 12;
                }

                // On success the chosen path is read back from lpstrFile into FileName.
                if (GetSaveFileName(ref ofn))
                {
                    this.m_FileName = ofn.lpstrFile;
                    return DialogResult.OK;
                }
                else
                {
                    // A zero code means the user closed the dialog, which becomes Cancel. Any
                    // other code is raised as an ApplicationException carrying the number.
                    int error = CommDlgExtendedError();
                    if (error != 0)
                        throw new
                           ApplicationException("Couldn't show file open dialog - "
                           + error);
                    else
                        return DialogResult.Cancel;
                }
            }
        }


        #region dll import
        /// <summary>
        /// Native exports from NortenoUtilities.dll, with strings marshalled as ANSI.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NortenoUtilities.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int EncryptString(string src, System.Text.StringBuilder dest, int maxlen);

        [System.Runtime.InteropServices.DllImport("NortenoUtilities.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int DecryptString(string src, System.Text.StringBuilder dest, int maxlen);


        /// <summary>
        /// RestoreDataBase calls this for .zdb archives, passing the source file and the full
        /// output path.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("NortenoUtilities.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int UnzipFile(string src, string dest);
        #endregion
        const string _DBCopyName = "Norteno Backup ";

        /// <summary>
        /// Scratch folder used by restore. RestoreDataBase sets it, and ExtractZipFile unpacks into
        /// it, so it must be set before any extraction.
        /// </summary>
        private string oTempPath = string.Empty;
        /// <summary>
        /// Counts locked-file attempts within one zip. At 0 the first lock shows the refresh form
        /// instead of the Retry/Cancel prompt. ZipFile resets it to 0 after a finished archive.
        /// </summary>
        private int count = 0;
        /// <summary>
        /// Outcome of the current backup, shared by AddToZipStream, ZipFile and BackupDatabase.
        /// Retry means still valid, Cancel means the user stopped, Abort means an exception
        /// occurred. BackupDatabase counts a backup only when the value is still Retry.
        /// </summary>
        System.Windows.Forms.DialogResult _DResult = System.Windows.Forms.DialogResult.Retry;
        /// <summary>
        /// Set by CopyDBtoTempFolder. When it is non-empty, AddToZipStream deletes that folder
        /// after every attempt.
        /// </summary>
        string _TempPath = string.Empty;
        public clsZipUnzip() { }

        /// <summary>
        /// Doing the actual Zip
        /// </summary>
        private bool AddToZipStream(string pFilePath, ZipOutputStream pZipStream)
        {
            // Writes one file as one archive entry. It returns false only to ask ZipFile for
            // another attempt while the file is locked. True ends ZipFile's loop, whether the
            // entry was written, the user cancelled or an error occurred, and _DResult tells those
            // outcomes apart.
            int numBytesRead = 0;
            long totalBytes;
            // The file is copied to the archive in chunks of up to 50,000,000 bytes through this
            // buffer.
            byte[] buffer = new byte[50000000];
            Stream strmFile = null;
            ZipEntry oZipEnty = null;
            try
            {
                // The stream is opened only after FileInUse confirms that no other process holds
                // the file.
                if (!FileInUse(pFilePath))
                {
                    //create a file stream (read src file)
                    strmFile = new System.IO.FileStream(pFilePath, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
                }
                else
                {


                    // First lock in this zip: the refresh form is shown and count moves to 1, then
                    // false makes ZipFile try again. Later locks go to the Retry/Cancel prompt.
                    if (count == 0)
                    {
                        count++;
                        _DResult = System.Windows.Forms.DialogResult.Retry;
                        Forms.Base.frmRefresh _stopperMessage = new Forms.Base.frmRefresh();
                        _stopperMessage.ShowDialog();
                        _stopperMessage.Dispose();
                        return false;
                    }

                    // Retry keeps _DResult at Retry and asks for another attempt. For example,
                    // with the file locked on three tries and then free, the sequence is refresh
                    // form, prompt, prompt, then the entry is written.
                    if (System.Windows.Forms.MessageBox.Show("Your database is currently in use. If you would like the backup feature to continue, please click Retry. ", "Boulevard", System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Retry)
                    {
                        _DResult = System.Windows.Forms.DialogResult.Retry;
                        count++;
                        return false;
                    }
                    else
                    {
                        // Cancel returns true so ZipFile's loop ends without writing any entry.
                        // _DResult = Cancel then tells BackupDatabase there is no backup.
                        _DResult = System.Windows.Forms.DialogResult.Cancel;
                        return true;
                    }
                }
                //create a zip entry
                oZipEnty = new ZipEntry(System.IO.Path.GetFileName(pFilePath));
                // The entry size is set from the stream length before PutNextEntry, and the same
                // length drives the copy loop below.
                totalBytes = strmFile.Length;
                oZipEnty.Size = strmFile.Length;
                // write to zip output stream
                pZipStream.PutNextEntry(oZipEnty);
                // Runs until the remaining byte count reaches zero. A 120,000,000-byte file, for
                // instance, is read as 50,000,000, 50,000,000 and 20,000,000 bytes when each read
                // fills as much as it can.
                while (totalBytes > 0)
                {
                    // A path ending in "/" sets the remaining count negative, so the loop ends
                    // after no data has been written.
                    if (!pFilePath.EndsWith("/"))
                    {
                        numBytesRead = strmFile.Read(buffer, 0, 50000000);
                        pZipStream.Write(buffer, 0, numBytesRead);
                        Array.Resize<byte>(ref buffer, 50000000);
                        totalBytes -= numBytesRead;


                    }
                    else
                    {
                        totalBytes = -1;
                    }

                }
                oZipEnty = null;
            }
            catch (System.Exception ex)
            {
                NortenoApp.ShowError(ex, "clsZipUnzip", "AddToZipStream");
                // True still ends ZipFile's loop; Abort tells BackupDatabase there is no backup.
                _DResult = System.Windows.Forms.DialogResult.Abort;
            }
            finally
            {
                // The source stream is closed in every case, including after Cancel, where it was
                // never opened and stays null.
                buffer = null;
                if (strmFile != null)
                {
                    strmFile.Close();
                    strmFile = null;
                }
                oZipEnty = null;
                // Removes the temp copy folder recorded by CopyDBtoTempFolder after each attempt,
                // whether or not that attempt succeeded.
                if (_TempPath != string.Empty)
                {
                    FlushFolders(_TempPath);
                }
            }
            return true;
        }
        /// <summary>
        /// Copy database to Temp folder
        /// </summary>
        private string CopyDBtoTempFolder(string pFilePath)
        {
            // Copies the database to BVLD.mdb in a DBBackup folder under the system temp path, and
            // records that folder in _TempPath. File.Copy does not overwrite here, so an existing
            // BVLD.mdb makes it throw. Errors are shown, and the target path is still returned
            // once it has been computed.
            string tempDBpath = string.Empty;
            try
            {
                _TempPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "DBBackup");
                if (!System.IO.Directory.Exists(_TempPath))
                {
                    System.IO.Directory.CreateDirectory(_TempPath);
                }
                tempDBpath = System.IO.Path.Combine(_TempPath, "BVLD.mdb");
                System.IO.File.Copy(pFilePath, tempDBpath);
                System.Threading.Thread.Sleep(3000);///to give some time so that if the database is still open it will give a error and this will give the user to stop all services
            }
            catch (System.Exception ex)
            {
                NortenoApp.ShowError(ex, "clsZipUnzip", "CopyDBtoTempFolder");
            }
            return tempDBpath;
        }
        /// <summary>
        /// Reports whether another process holds the file. It opens the file with FileShare.None,
        /// creating it when absent, so any other open handle makes the open fail. An IOException
        /// whose message says the file cannot be accessed gives true; any other IOException is
        /// rethrown.
        /// </summary>
        public bool FileInUse(string path)
        {
            try
            {
                //Try and open up the file, if we get an exception the file is probablly in Read-Only mode.            
                using (System.IO.FileStream fileStream = new System.IO.FileStream(path, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None))
                {
                    //File is not locked                
                }
                return false;
            }
            catch (System.IO.IOException ex)
            {
                //Check to see if error message is related to file being locked. 
                string errorMessage = ex.Message.ToString();
                if (errorMessage.Contains("The process cannot access the file"))
                {
                    return true;
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                //This is just to help Garbage Collection since we are dealing with unmanaged resources.
                System.GC.Collect();
            }
        }
        /// <summary>
        /// Unpacks every entry of the archive into oTempPath, whatever the second argument holds,
        /// so RestoreDataBase must set oTempPath first. Returns true once extraction finishes. When
        /// deleteZipFile is set, it also tries to delete the archive and ignores any failure.
        /// </summary>
        private bool ExtractZipFile(string pZipFilePath, string oZipFilePath, bool deleteZipFile = false)
        {
            FastZip oZip = null;
            bool isExtractedSuccessfuly = false;
            try
            {
                oZip = new FastZip();
                oZip.ExtractZip(pZipFilePath, oTempPath, "");
                isExtractedSuccessfuly = true;
                oZip = null;
                if (deleteZipFile)//for backup
                {
                    try
                    {
                        System.IO.File.Delete(pZipFilePath);
                    }
                    catch { }
                }
            }
            catch (System.Exception ex)
            {
                isExtractedSuccessfuly = false;
                // Extraction errors are shown to the user and end as false rather than being
                // raised.
                NortenoApp.ShowError(ex, "clsZipUnzip", "UnZipFile");
            }
            finally
            {
                oZip = null;
            }
            return isExtractedSuccessfuly;
        }

        /// <summary>
        /// Builds the archive path from oFilePath and creates a fresh archive there. It then calls
        /// AddToZipStream until that returns true, finishes the stream and returns the path. The
        /// path is returned even after a failure, so BackupDatabase can delete a partial archive.
        /// </summary>
        private string ZipFile(string pFilePath, string oFilePath)
        {
            string oZippedFilePath = string.Empty;
            ZipOutputStream oZipStream = null;
            bool isZippedSuccessfuly = false;
            try
            {
                // create a zip file
                System.IO.FileInfo oZipInfo = new System.IO.FileInfo(oFilePath);
                // The name is lowercased, a ".tif" is turned into ".zip", and the result is
                // uppercased. "Backup.zip" becomes "BACKUP.ZIP", and "Scan.tif" becomes
                // "SCAN.ZIP".
                oZippedFilePath = System.IO.Path.Combine(oZipInfo.DirectoryName, oZipInfo.Name.ToLower().Replace(".tif", ".zip").ToUpper());
                // An archive of the same name is deleted first and followed by a 100 ms pause, so
                // File.Create writes a new file.
                if (System.IO.File.Exists(oZippedFilePath))
                {
                    System.IO.File.Delete(oZippedFilePath);
                    System.Threading.Thread.Sleep(100);
                }
                // The file stream is wrapped by ZipOutputStream. SetLevel then picks compression
                // level 7 on that library's 0 to 9 scale.
                oZipStream = new ZipOutputStream(System.IO.File.Create(oZippedFilePath));
                // set zip level

                oZipStream.SetLevel(7);
                //call method AddToZipStream to add file to zip outputstream//
                while (!isZippedSuccessfuly)
                {
                    // Returns false only while the database is locked and the user keeps choosing
                    // Retry, so this loop lasts as long as that continues.
                    isZippedSuccessfuly = AddToZipStream(pFilePath, oZipStream);
                }
                // make sure all data in buffer is written to streams
                oZipStream.Finish();
                // Finish writes the archive's central directory. Without it the file would not
                // open as a zip.
                oZipStream.Close();
                // Resetting count makes the next backup start again with the refresh form on its
                // first lock.
                count = 0;
            }
            catch (System.Exception ex)
            {
                NortenoApp.ShowError(ex, "clsZipUnzip", "ZipFile");
                // Any error while building the archive marks the backup as failed, so
                // BackupDatabase deletes whatever file was left.
                _DResult = System.Windows.Forms.DialogResult.Abort;
            }
            finally
            {
                oZipStream = null;
            }

            return oZippedFilePath;
        }
        /// <summary>
        /// This keeps a copy of the current database in the user's Personal folder as "NORTENO BACKUP
        /// n.MDB", with n from 1 to 999. Any failure returns false, and RestoreDataBase then stops
        /// before touching the database.
        /// </summary>
        private bool CopyDatabase(string pDatabasepath)
        {
            // The loop below picks the first free numbered name and deletes the copies it passes.
            // With copies 1 and 2 present, for example, it deletes 1, then 2, and writes copy 3,
            // leaving only copy 3.
            bool copydb = false;
            string destfileName = string.Empty;
            try
            {
                // The first pass has an empty destfileName, so nothing is deleted. If every name
                // from 1 to 999 exists, the loop ends on 999 and the copy below overwrites it.
                for (int i = 1; i < 1000; i++)
                {
                    if (System.IO.File.Exists(destfileName))
                    {
                        System.IO.File.Delete(destfileName);
                    }
                    destfileName = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ("Norteno Backup " + i.ToString() + ".mdb").ToUpper());

                    if (!System.IO.File.Exists(destfileName))
                    {
                        break;
                    }
                }

                // Overwrite is allowed, which covers the case where the loop ends on an existing
                // 999 copy.
                System.IO.File.Copy(pDatabasepath, destfileName, true);
                copydb = true;
            }
            catch { }
            return copydb;


        }

        /// <summary>
        /// Deletes a folder tree from the bottom up: files first, then each subfolder recursively,
        /// then the folder itself. Failures on single files or folders are ignored.
        /// Directory.Delete here is not recursive, so a file that could not be removed leaves its
        /// folder in place.
        /// </summary>
        private void FlushFolders(string pDirPath)
        {

            if (!System.IO.Directory.Exists(pDirPath))
            {
                return;
            }
            string[] files = System.IO.Directory.GetFiles(pDirPath);
            foreach (string file in files)
            {
                try
                {
                    // DeleteFile clears the attributes first, so read-only files can be removed as
                    // well.
                    DeleteFile(file);
                }
                catch { }
            }
            // Now find all the subdirectories under this directory.
            string[] subDirs = System.IO.Directory.GetDirectories(pDirPath);
            foreach (string dir in subDirs)
            {
                // Resursive call for each subdirectory.
                FlushFolders(dir);
            }
            try
            {
                System.IO.Directory.Delete(pDirPath);
            }
            catch { }
        }
        /// <summary>
        /// Does nothing for a path that does not exist.
        /// </summary>
        private void DeleteFile(string pFile)
        {

            if (System.IO.File.Exists(pFile))
            {
                System.IO.File.SetAttributes(pFile, System.IO.FileAttributes.Normal);
                System.IO.File.Delete(pFile);
            }
        }

        /// <summary>
        /// Copies rather than moves, overwriting pDest. The source is left behind and removed later
        /// when RestoreDataBase clears the temp folder. It checks for the source up to 1000 times
        /// in a row with no wait between checks, and returns false if the file never appears.
        /// </summary>
        private bool MoveFiles(string pSource, string pDest)
        {

            for (int i = 0; i < 1000; i++)
            {
                if (System.IO.File.Exists(pSource))
                {
                    System.IO.File.Copy(pSource, pDest, true);
                    return true;
                }
            }
            return false;//File not found
        }
        /// <summary>
        /// Backup database
        /// </summary>
        public bool BackupDatabase(string pBackuppath, bool pSaveToSetting)
        {
            // Returns true only when an archive was written and ZipFile left _DResult at Retry.
            // Cancelling the dialog, a locked file that the user chose to cancel, and any
            // exception all give false.
            bool success = false;
            string _CurrrentDBPath = string.Empty;
            string oDestPath = string.Empty;
            System.IO.FileInfo fInfo = null;
            SaveFileDialogWithCheckBox sfd = null;
            // The default name has the form "Norteno Backup_yyyy-MM-dd_HHmmss.ZIP". SRight("00" +
            // value, 2) pads each part to two digits, so 5 becomes "05".
            string _DefString = "Norteno Backup_" + System.DateTime.Now.Year.ToString() + "-"+Utility.SRight("00"+System.DateTime.Now.Month.ToString(),2)+"-"+Utility.SRight("00"+System.DateTime.Now.Day.ToString(),2)+"_"+Utility.SRight("00"+System.DateTime.Now.TimeOfDay.Hours.ToString(),2)+Utility.SRight("00"+System.DateTime.Now.TimeOfDay.Minutes.ToString(),2)+Utility.SRight("00"+System.DateTime.Now.TimeOfDay.Seconds.ToString(),2) + ".ZIP";
                // Set only from the dialog's check box, so unattended backups with a folder given
                // never start an e-mail.
                bool EmailBackup = false;
            try
            {
                using (LorleRen.Tools.Utility.HourGlass hourGlass = new LorleRen.Tools.Utility.HourGlass())
                {
                    fInfo = new System.IO.FileInfo(NortenoApp.DatabasePath);
                    _CurrrentDBPath = NortenoApp.DatabasePath;

                    _DefString = (_DefString).ToUpper();
                    // The name is rebuilt from the current time for as long as a file of that name
                    // exists in the database's folder. The loop ends once the clock gives a name
                    // not yet taken there.
                    while (System.IO.File.Exists(System.IO.Path.Combine(fInfo.DirectoryName, _DefString)))
                    {
                        _DefString = ("Norteno Backup_" + System.DateTime.Now.Year.ToString() + "-" + Utility.SRight("00" + System.DateTime.Now.Month.ToString(), 2) + "-" + Utility.SRight("00" + System.DateTime.Now.Day.ToString(), 2) + "_" + Utility.SRight("00" + System.DateTime.Now.TimeOfDay.Hours.ToString(), 2) + Utility.SRight("00" + System.DateTime.Now.TimeOfDay.Minutes.ToString(), 2) + Utility.SRight("00" + System.DateTime.Now.TimeOfDay.Seconds.ToString(), 2) + ".ZIP").ToUpper();
                    }
                    // A non-empty pBackuppath means an unattended backup into that folder with no
                    // dialog. An empty one shows the save dialog, starting in the database's
                    // folder.
                    if (pBackuppath != string.Empty)
                    {
                        oDestPath = System.IO.Path.Combine(pBackuppath, _DefString);
                    }
                    else
                    {
                        sfd =  new SaveFileDialogWithCheckBox();
                        sfd.DefaultExt = "zip";
                        sfd.Filter = "Boulevard Backup File (*.zip)|*.zip";
                        sfd.FileName = System.IO.Path.Combine(fInfo.DirectoryName, _DefString);
                        // A cancelled dialog leaves oDestPath empty, so the zip step below is
                        // skipped and the result stays false.
                        if (sfd.ShowDialog() == DialogResult.OK)
                        {
                            oDestPath = sfd.FileName;
                            if(sfd.CheckBoxState)
                            {
                            EmailBackup = true;
                            }
                            
                        }

                        if (fInfo != null)
                        {
                            fInfo = null;
                        }

                    }

                    // Open child forms are closed first so they let go of the database before it
                    // is zipped.
                    if (_CurrrentDBPath != string.Empty && oDestPath != string.Empty)
                    {
                        CloseAllForms();//This will close all open windows.
                        // DoEvents processes the pending close messages before the wait and the
                        // zip begin.
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(3000);///to give some time so that if the database is still open it will give a error and this will give the user to stop all services
                        // ZipFile may return a path even after a failure, which is why the cleanup
                        // below checks the file.
                        string zippedPath = ZipFile(_CurrrentDBPath, oDestPath);
                        // Only a backup that was neither cancelled nor failed inside ZipFile
                        // counts; the archive it left is removed.
                        success = (_DResult == DialogResult.Retry);
                        if (!success && System.IO.File.Exists(zippedPath))
                        {
                            System.IO.File.Delete(zippedPath);
                        }
                        // The last backup date is stored only for successful backups and only when
                        // the caller asks for it. It is saved through a new connection that is
                        // disposed after the save.
                        if (success && pSaveToSetting)
                        {
                            using (var db = new VELDERIA.Classes.NortenoDbConnection())
                            {
                                db.Open();
                                
                                NortenoApp.DbSettings.BackupLastBackup = System.DateTime.Today;
                                NortenoApp.DbSettings.Save(db);
                            }
                        }

                        // The completion message and the e-mail draft appear only for interactive
                        // backups that succeeded.
                        if ((pBackuppath == string.Empty) && success)
                        {
                            System.Windows.Forms.MessageBox.Show("The backup process is complete.", "Backup Status", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                            if (EmailBackup)//email
                            {
                                // Hands a mailto link to the shell so the default mail program
                                // opens a draft. The subject carries the user's name from
                                // settings, and the body carries the backup path in single quotes
                                // for the user to attach by hand.
                                System.Diagnostics.Process.Start(String.Format("mailto:{0}?subject=Norteno backup for {1}&body=TO DO:  attach the Norteno backup: {2}.", "support@rivergate.example", (NortenoApp.DbSettings.UserFirstName + " " + NortenoApp.DbSettings.UserLastName), "'" + oDestPath+"'"));
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception is shown and leaves success false, apart from a backup already
                // finished before the error.
                NortenoApp.ShowError(ex, "clsZipUnzip", "BackupDataBase");
            }
            finally
            {

                sfd = null;
                fInfo = null;
            }

            return success;
        }
        /// <summary>
        /// Restore database
        /// </summary>
        public bool RestoreDataBase()
        {

            // Restore flow: pick an archive, keep a safety copy of the current database, unpack
            // into the scratch folder, copy the unpacked Norteno.mdb over the current database,
            // then rerun startup and dispose the child forms. Cancelling the picker returns true,
            // and a failed safety copy or a missing unpacked file returns false.
            string oCurFilePath = NortenoApp.DatabasePath;
            System.Windows.Forms.OpenFileDialog ofd = null;
            bool success = false;
            System.IO.FileInfo oFile = null;
            try
            {

                // Restore works in a NORTENOTemp folder under the roaming AppData path, which is
                // cleared before use and again in finally.
                oTempPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                oTempPath = System.IO.Path.Combine(oTempPath, "NORTENOTemp");
                if (System.IO.Directory.Exists(oTempPath))
                {
                    FlushFolders(oTempPath);
                }
                // CreateDirectory runs in every case, because FlushFolders may have removed the
                // folder.
                System.IO.Directory.CreateDirectory(oTempPath);

                ofd = new System.Windows.Forms.OpenFileDialog();

                // Both the current .zip format and the older .zdb format can be picked.
                ofd.Filter = "Boulevard Backup File (*.zip)|*.ZIP" + "|Boulevard Backup File (*.zdb)|*.zdb";
                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // When the current database file is absent, nothing is unpacked. The temp
                    // folder was just cleared, so the copy step below finds no file and the
                    // restore returns false.
                    if (System.IO.File.Exists(oCurFilePath))
                    {
                        // If no safety copy can be made, the restore stops before anything is
                        // unpacked or overwritten. The finally block still runs.
                        if (!CopyDatabase(oCurFilePath))
                        {
                            return (success);
                        }
                        oFile = new System.IO.FileInfo(ofd.FileName);

                        // The extension is compared in uppercase, so ".zip" and ".ZIP" both take
                        // this path.
                        if (Utility.IsStringEqual(oFile.Extension.ToUpper(), ".ZIP"))
                        {

                            ExtractZipFile(ofd.FileName, oCurFilePath);
                        }
                        else if (Utility.IsStringEqual(oFile.Extension.ToUpper(), ".ZDB"))
                        {
                            // The older .zdb format is unpacked by the native UnzipFile straight
                            // to NORTENO.MDB in the temp folder.
                            UnzipFile(ofd.FileName, System.IO.Path.Combine(oTempPath, "NORTENO.MDB"));
                        }
                    }
                    // The file is looked up as "Norteno.mdb". Windows paths ignore case, so the
                    // NORTENO.MDB written above matches.
                    if (!MoveFiles(System.IO.Path.Combine(oTempPath, "Norteno.mdb"), oCurFilePath))
                    {
                        // Returning false here leaves the current database unchanged, since the
                        // copy over it never happened.
                        return false;
                    }

                    // Startup is rerun against the same path, so the application now works on the
                    // restored contents.
                    NortenoApp.StartUpRoutine(false, oCurFilePath);
                    System.Windows.Forms.FormCollection frmCollection = System.Windows.Forms.Application.OpenForms;
                    int fCount = frmCollection.Count;
                    if (frmCollection != null && fCount > 0)
                    {
                        // Disposing a form takes it out of OpenForms and moves the next form into
                        // its slot, so the index is stepped back to avoid skipping one. Only forms
                        // with a Parent are disposed.
                        for (int i = 0; i < frmCollection.Count; i++)
                        {
                            if (frmCollection[i] != null && !frmCollection[i].IsDisposed && frmCollection[i].Parent != null)
                            {
                                frmCollection[i].Dispose();
                                i--;
                            }
                        }
                    }
                    success = true;
                }
                else
                {
                    // A cancelled picker counts as success, so callers do not treat it as a failed
                    // restore.
                    success = true;//canceled
                }
            }
            catch (System.Exception ex)
            {
                NortenoApp.ShowError(ex, "clsZipUnzip", "RestorDataBase");
            }
            finally
            {
                // The picker is disposed, and the scratch folder with any unpacked files is
                // deleted, on every path out of the try block.
                ofd.Dispose();
                ofd = null;
                FlushFolders(oTempPath);
            }

            return success;
        }
        /// <summary>
        /// Close all forms
        /// </summary>
        private void CloseAllForms()
        {
            // Closes every open form that sits inside another control, meaning its Parent is set.
            // Top-level forms such as the main window stay open. Exceptions are ignored.
            try
            {
                System.Windows.Forms.FormCollection frmCollection = System.Windows.Forms.Application.OpenForms;
                int fCount = frmCollection.Count;
                if (frmCollection != null && fCount > 0)
                {
                    for (int i = 0; i < frmCollection.Count; i++)
                    {
                        if (frmCollection[i] != null && !frmCollection[i].IsDisposed && frmCollection[i].Parent != null)
                        {
                            frmCollection[i].Close();
                            // Closing a form takes it out of OpenForms, so the index is stepped
                            // back to reach the form that moved into its slot.
                            i--;
                        }
                    }
                }
            }
            catch { }
            finally
            {
                //This is just to help Garbage Collection since we are dealing with unmanaged resources.
                System.GC.Collect();
            }
        }

    }
}
