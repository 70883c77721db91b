using System.Drawing;
using System.Windows.Forms;

namespace NORTENO.UserControls.Base
{
    /// <summary>
    /// The notes page of a profile: one free-text box. The main window's F3, F8 and F9 keys write
    /// into its selection.
    /// </summary>
    public class usrNotes : UserControl
    {
        private TextBox _notes;

        public usrNotes()
        {
            _notes = new TextBox();
            _notes.Dock = DockStyle.Fill;
            _notes.Multiline = true;
            _notes.AcceptsReturn = true;
            _notes.ScrollBars = ScrollBars.Vertical;
            _notes.Name = "txtNotes";
            this.Controls.Add(_notes);
            this.Name = "usrNotes";
            this.Size = new Size(400, 250);
        }

        public TextBox Notes
        {
            get { return _notes; }
        }
    }
}
