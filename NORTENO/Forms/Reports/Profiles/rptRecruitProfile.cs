namespace NORTENO.Forms.Reports.Profiles
{
    /// <summary>
    /// The profile sheet of a recruit (a unit member): the shared profile layout under its own
    /// title.
    /// </summary>
    public class rptRecruitProfile : rptProfile
    {
        public rptRecruitProfile()
        {
            this.lblReportTitle.Text = "Recruit Profile";
            this.DisplayName = "Recruit Profile";
        }
    }
}
