namespace sbm
{
    using System;

    public partial class dataentrysclplanlegacywaste_detail : System.Web.UI.Page
    {
        /// <summary>
        /// txtqnty_prcd_tilldate_goodearth control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_prcd_tilldate_goodearth;

        /// <summary>
        /// CompareValidator4 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator4;

        /// <summary>
        /// txtqnty_prcd_tilldate_rdf control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_prcd_tilldate_rdf;

        /// <summary>
        /// CompareValidator7 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator7;

        /// <summary>
        /// txtqnty_disposd_ontheday_inert control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_disposd_ontheday_inert;

        /// <summary>
        /// CompareValidator8 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator8;

        /// <summary>
        /// txtqnty_disposd_ontheday_goodearth control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_disposd_ontheday_goodearth;

        /// <summary>
        /// CompareValidator9 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator9;

        /// <summary>
        /// txtqnty_disposd_ontheday_rdf control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_disposd_ontheday_rdf;

        /// <summary>
        /// CompareValidator10 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator10;

        /// <summary>
        /// txtqnty_moisture control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_moisture;

        /// <summary>
        /// CompareValidator191 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator191;

        /// <summary>
        /// txtqnty_disposd_total control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_disposd_total;

        /// <summary>
        /// CompareValidator192 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator192;

        /// <summary>
        /// txtref_challan_no control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtref_challan_no;

        /// <summary>
        /// txtqnty_disposd_tilldate_inert control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_disposd_tilldate_inert;

        /// <summary>
        /// CompareValidator13 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator13;

        /// <summary>
        /// txtqnty_disposd_tilldate_goodearth control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtqnty_disposd_tilldate_goodearth;

        /// <summary>
        /// btnSubmit control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btnSubmit;

        /// <summary>
        /// Writes the day's total, inert + good earth + RDF disposed today, once the validators
        /// pass. Moisture is not part of it, as the total's label says.
        /// </summary>
        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            if (!this.IsValid)
                return;
            double total = Quantity(txtqnty_disposd_ontheday_inert) + Quantity(txtqnty_disposd_ontheday_goodearth)
                + Quantity(txtqnty_disposd_ontheday_rdf);
            txtqnty_disposd_total.Text = total.ToString();
        }

        // An empty box counts as 0, as it passes its validator; any other text has passed the
        // validator's number check.
        private static double Quantity(System.Web.UI.WebControls.TextBox box)
        {
            return box.Text.Trim().Length == 0 ? 0 : double.Parse(box.Text);
        }
    }
}
