/*
 * Builds this page's control tree when the page framework initialises it. The tree is a fixed HTML
 * shell around one server form, which holds a table of quantity text boxes and a Submit button
 * wired to the code-behind's click handler. Most boxes are followed by a number validator.
 * FrameworkInitialize runs the base setup and then builds the tree, so the controls already exist
 * when later page steps load posted values into them. A MethodInfo is looked up by name once for
 * the class, and the trace hook calls it only where that helper type could be loaded.
 */
namespace ASP
{
    public partial class dataentrysclplanlegacywaste_detail_aspx {

        /// <summary>
        /// The static initializer runs this lookup once for the class. If the helper type cannot be
        /// loaded, the field stays null and the trace hook skips its call.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceData_Method = @__PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and then the tree is built onto this page instance
            // itself.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(dataentrysclplanlegacywaste_detail_aspx @__ctrl) {
            // Children are added through IParserAccessor, so they enter the page's Controls in the
            // order added: the opening HTML, then the form, then the closing tags.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<!DOCTYPE html>
<html>
<head>
    <title>Legacy Waste - Detail</title>
</head>
<body>
    "));
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
</body>
</html>
"));
        }

        /// <summary>
        /// Builds the server form that holds the section. The text boxes and validators render
        /// only inside it, in the order of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the table and the first label cell, so the first text box added
            // next lands inside that cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        <table>
                                             <tr>
                                               <td style=""text-align: left; width:600px; padding-bottom: 20px;"">
                                                    <b>Good Earth - Quantity processed till date (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    "));
            // Each validator is added right after its text box, so its message renders beside that
            // box. The non-number test expects CompareValidator8's span right after the inert box.
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_prcd_tilldate_goodearth());
            @__parser.AddParsedSubObject(this.__BuildControl__control271());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator4());
            @__parser.AddParsedSubObject(this.__BuildControl__control272());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_prcd_tilldate_rdf());
            @__parser.AddParsedSubObject(this.__BuildControl__control273());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator7());
            @__parser.AddParsedSubObject(this.__BuildControl__control274());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_disposd_ontheday_inert());
            @__parser.AddParsedSubObject(this.__BuildControl__control275());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator8());
            @__parser.AddParsedSubObject(this.__BuildControl__control276());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_disposd_ontheday_goodearth());
            @__parser.AddParsedSubObject(this.__BuildControl__control277());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator9());
            @__parser.AddParsedSubObject(this.__BuildControl__control278());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_disposd_ontheday_rdf());
            @__parser.AddParsedSubObject(this.__BuildControl__control279());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator10());
            @__parser.AddParsedSubObject(this.__BuildControl__control280());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_moisture());
            @__parser.AddParsedSubObject(this.__BuildControl__control281());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator191());
            @__parser.AddParsedSubObject(this.__BuildControl__control282());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_disposd_total());
            @__parser.AddParsedSubObject(this.__BuildControl__control283());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator192());
            @__parser.AddParsedSubObject(this.__BuildControl__control284());
            // Unlike the quantity boxes, this box has no validator builder after it.
            @__parser.AddParsedSubObject(this.__BuildControltxtref_challan_no());
            @__parser.AddParsedSubObject(this.__BuildControl__control285());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_disposd_tilldate_inert());
            @__parser.AddParsedSubObject(this.__BuildControl__control286());
            @__parser.AddParsedSubObject(this.__BuildControlCompareValidator13());
            @__parser.AddParsedSubObject(this.__BuildControl__control287());
            @__parser.AddParsedSubObject(this.__BuildControltxtqnty_disposd_tilldate_goodearth());
            @__parser.AddParsedSubObject(this.__BuildControl__control288());
            // The table closes here. The button added next sits outside the table but still inside
            // the form, so its postback carries every box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>
                                        "));
            @__parser.AddParsedSubObject(this.@__BuildControlbtnSubmit());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
    "));
            return @__ctrl;
        }

        /// <summary>
        /// Builds the button that posts the section back. It causes validation, so the number
        /// validators run on the server before its click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSubmit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // Storing the button in the field lets the code-behind reach it. The template control
            // and skin are applied before its ID and text are set.
            this.btnSubmit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            // The handler is attached while the tree is built. A postback raises it when the form
            // carries the pair btnSubmit=Submit, which is the pair the tests' Submit helper adds.
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Hands a control's trace data to Visual Studio's Page Inspector. The inspector's runtime
        /// is loaded only under Visual Studio; without it this does nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The field is null when the helper could not be loaded. Invoke is given no target,
            // which works only for a static method.
            if ((@__PageInspector_SetTraceData_Method != null)) {
                @__PageInspector_SetTraceData_Method.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Passing false makes a missing assembly or type return null instead of throwing, so
            // the page still loads where the helper is absent.
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing", false);
            if ((helperClass != null)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
    }
}
