/*
 * Builds part of a quantity data-entry form as a table of labelled input boxes. Each builder
 * creates one control, ties it to this page, stores TextBox and CompareValidator instances in page
 * fields, sets layout and validation properties, passes trace data to
 * __PageInspector_SetTraceData, and returns the control. LiteralControl builders hold raw HTML
 * fragments: one closes the previous cell or row and opens the next label and input cell, and
 * another is whitespace between a box and its validator. The fragments open and close tags around
 * the boxes, so they form complete rows only when rendered in sequence with the textboxes and
 * validators. No state is shared except the page fields each builder assigns.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using sbm;
    
    
    public partial class dataentrysclplanlegacywaste_detail_aspx : sbm.dataentrysclplanlegacywaste_detail, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the txtqnty_prcd_tilldate_goodearth input box, validated by CompareValidator4
        /// below. Every TextBox builder here follows the same steps: create, store in the field,
        /// set the owner, apply the skin, set properties, report trace data, return. The
        /// DebuggerNonUserCode attribute makes the debugger step over this method when Just My Code
        /// is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_prcd_tilldate_goodearth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The control is stored in the page field first, so other page code reads Text from
            // this same instance on postback. Calling the builder a second time would replace the
            // field with a new, empty box.
            this.txtqnty_prcd_tilldate_goodearth = @__ctrl;
            // Makes this page the control's template owner, so paths such as ~ URLs resolve
            // through the page.
            @__ctrl.TemplateControl = this;
            // The style-sheet skin is applied before the assignments below. Theme values therefore
            // come first and are then overwritten by the explicit CssClass, size and length.
            // Moving this call after the assignments would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            // This ID must match the ControlToValidate string of CompareValidator4. If they
            // differ, the validator cannot find its target and the page throws when it loads.
            @__ctrl.ID = "txtqnty_prcd_tilldate_goodearth";
            // Rendered as the input's maxlength attribute, so the browser stops typing at 15
            // characters; for example, "1234567890.1234" fills it exactly.
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            // The fixed 183 by 30 pixel size is rendered inline and is the same for every textbox
            // in this form, so the input columns line up.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            // A five-slot array carries the control and trace values to
            // __PageInspector_SetTraceData. Slot 1 is never set and stays null. Slot 4 is false
            // here and for each TextBox and CompareValidator, while every LiteralControl builder
            // passes true.
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 46191;
            __pageInspectorControlInfo[3] = 146;
            __pageInspectorControlInfo[4] = false;
            // Called after all properties are set, so the control handed over is already fully
            // configured.
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            // The method does not add the control anywhere; the caller places it in the parent's
            // control collection at the right point between the HTML fragments.
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the Good Earth till-date box and its validator. The
        /// validator message therefore renders in the same table cell, just after the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            // Literals get only an owner: they carry no ID, skin or style and render their text
            // unchanged.
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 46337;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator4, the number check for txtqnty_prcd_tilldate_goodearth. It
        /// follows the same steps as the other validators here: store the field, set the owner,
        /// apply the skin, set the target and rules, report trace data, return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            // Stored in a page field, so page code can read this validator's IsValid on its own
            // after validation runs.
            this.CompareValidator4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator4";
            // Must match the textbox ID exactly. Renaming either one without the other breaks the
            // page when it loads.
            @__ctrl.ControlToValidate = "txtqnty_prcd_tilldate_goodearth";
            // Double is the type the text must convert to. Conversion follows the page culture's
            // number format, so the decimal separator depends on that culture.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares against no other value and only tests that the text converts
            // to Double. "12.5" and "-3" pass, while "12 MT" and "1.2.3" fail. An empty box also
            // passes, because CompareValidator skips empty input.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // No Text property is set, so this ErrorMessage is shown in place beside the box and
            // is also what a validation summary would list.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 46391;
            __pageInspectorControlInfo[3] = 244;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Good Earth till-date cell and its row, then opens a row hidden with
        /// display:none that holds the RDF processed till-date label and the cell for the next box.
        /// Inputs in a hidden row are still part of the form, so their values post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"     
                                                       
                                                </td>
                                            </tr>

                                             <tr style=""display:none;"">
                                            
                                                
                                               <td style=""text-align: left; width:600px; width:600px; padding-bottom: 20px;"""">
                                                    <b>RDF - Quantity processed till date  (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 46635;
            __pageInspectorControlInfo[3] = 681;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqnty_prcd_tilldate_rdf, the box inside the hidden RDF till-date row. It uses
        /// the same 15-character limit and 183 by 30 pixel size as the other quantity boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_prcd_tilldate_rdf() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field, so its posted Text can be read even though the browser
            // never shows the box.
            this.txtqnty_prcd_tilldate_rdf = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_prcd_tilldate_rdf";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 47316;
            __pageInspectorControlInfo[3] = 140;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the RDF till-date box and its validator, keeping the message inside
        /// the same hidden cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 47456;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator7 for txtqnty_prcd_tilldate_rdf. Hiding the row with CSS leaves
        /// the validator enabled, so it still runs on whatever value is posted from that box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator7() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator7";
            // Tied to the RDF till-date box; this string must stay equal to that box's ID.
            @__ctrl.ControlToValidate = "txtqnty_prcd_tilldate_rdf";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Type check only, with no range. A negative value such as "-3" passes, and so does an
            // empty box.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 47510;
            __pageInspectorControlInfo[3] = 238;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden RDF row after two empty cells, which give that one-pair row the same
        /// four cells as the two-pair rows. It then opens a visible row with the Inert
        /// disposed-today label and its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control274() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"     
                                                       
                                                </td>
                                                <td></td><td></td>
                                            </tr>

                                           

                                             <tr>
                                            
                                               <td style=""text-align: left; width:600px; width:600px; padding-bottom: 20px;"""">
                                                    <b>Quantity of Inert Disposed on Today  (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 47748;
            __pageInspectorControlInfo[3] = 725;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqnty_disposd_ontheday_inert, the first input in the visible row that pairs
        /// Inert and Good Earth quantities disposed today.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_disposd_ontheday_inert() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page field gives other page code this box's Text; CompareValidator8 targets it
            // by the ID set below.
            this.txtqnty_disposd_ontheday_inert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_disposd_ontheday_inert";
            // Rendered as maxlength, so a value such as "99999.999" (9 characters) fits well
            // within the 15-character cap.
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 48473;
            __pageInspectorControlInfo[3] = 145;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Inert disposed-today box and CompareValidator8, keeping the
        /// message in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 48618;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator8, the number check for txtqnty_disposd_ontheday_inert.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator8() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator8";
            @__ctrl.ControlToValidate = "txtqnty_disposd_ontheday_inert";
            // With DataTypeCheck, "0" and "45.75" pass and "forty" fails; an empty box is not
            // checked.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display reserves no space until the check fails, so a valid row keeps its
            // height.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 48672;
            __pageInspectorControlInfo[3] = 243;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Inert cell without closing the row, then opens the second label and input
        /// cell, Good Earth disposed today. This row therefore holds two label-and-input pairs in
        /// four cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control276() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"     
                                                   
                                                </td>
                                                <td style=""text-align: left; width:600px; width:600px; padding-bottom: 20px;"""">
                                                    <b>Quantity of Good Earth Disposed on Today  (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 48915;
            __pageInspectorControlInfo[3] = 462;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqnty_disposd_ontheday_goodearth, the second input in the Inert and Good Earth
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_disposd_ontheday_goodearth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Field assignment first, so the field and the returned control are the same instance.
            this.txtqnty_disposd_ontheday_goodearth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_disposd_ontheday_goodearth";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 49377;
            __pageInspectorControlInfo[3] = 149;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Good Earth disposed-today box and CompareValidator9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 49526;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator9, the Double type check for txtqnty_disposd_ontheday_goodearth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator9() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator9";
            // Must match the ID given to the Good Earth disposed-today box; otherwise the page
            // fails when the validator looks up its target.
            @__ctrl.ControlToValidate = "txtqnty_disposd_ontheday_goodearth";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 49580;
            __pageInspectorControlInfo[3] = 247;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Inert and Good Earth row and opens the next row with the RDF disposed-today
        /// label and its input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control278() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"     
                                                       
                                                </td>
                                            </tr>

                                             <tr>
                                            
                                                <td style=""text-align: left; width:600px; width:600px; padding-bottom: 20px;"""">
                                                    <b>Quantity of RDF Disposed on Today  (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 49827;
            __pageInspectorControlInfo[3] = 609;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqnty_disposd_ontheday_rdf, the first input in the row that pairs RDF disposed
        /// today with moisture content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_disposd_ontheday_rdf() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so page code can read the RDF quantity from it.
            this.txtqnty_disposd_ontheday_rdf = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_disposd_ontheday_rdf";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 50436;
            __pageInspectorControlInfo[3] = 143;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the RDF disposed-today box and CompareValidator10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 50579;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator10, which checks that txtqnty_disposd_ontheday_rdf converts to
        /// Double.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator10() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator10";
            @__ctrl.ControlToValidate = "txtqnty_disposd_ontheday_rdf";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // An empty RDF box passes this check, so this validator alone does not force a value.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 50633;
            __pageInspectorControlInfo[3] = 242;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the RDF cell inside the same row and opens the moisture content label and input
        /// cell as the row's second pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control280() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"     
                                                       
                                                </td>
                                                <td style=""text-align: left; width:600px; width:600px; padding-bottom: 20px;"""">
                                                    <b>Quantity of moisture content (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 50875;
            __pageInspectorControlInfo[3] = 453;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqnty_moisture, the second input in the RDF and moisture row. Like the other
        /// quantity boxes, it is capped at 15 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_moisture() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page field is the handle other page code uses for the moisture value.
            this.txtqnty_moisture = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_moisture";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 51328;
            __pageInspectorControlInfo[3] = 131;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the moisture box and CompareValidator191.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 51459;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator191, the type check for txtqnty_moisture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator191() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator191 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator191";
            // Targets the moisture box by its ID; the two strings must stay equal.
            @__ctrl.ControlToValidate = "txtqnty_moisture";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 51513;
            __pageInspectorControlInfo[3] = 231;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the RDF and moisture row and opens a row whose label defines the total as Inert
        /// plus Good Earth plus RDF disposed today. The moisture figure is not among the three
        /// parts the label names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"     
                                                       
                                                </td>
                                            </tr>

                                             <tr>
                                               <td style=""text-align: left; width:600px; width:600px; padding-bottom: 20px;"""">
                                                    <b>Total Quantity Disposed on Today (Inert + Good Earth + RDF) (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 51744;
            __pageInspectorControlInfo[3] = 587;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqnty_disposd_total, the box for the combined quantity. Unlike the other
        /// quantity boxes, it is read-only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_disposd_total() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtqnty_disposd_total = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_disposd_total";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            // ReadOnly renders the readonly attribute, so the user cannot type in the box. On
            // postback the server also does not take the posted text for a read-only TextBox, so
            // Text keeps the value set on the server rather than any value written into the box in
            // the browser.
            @__ctrl.ReadOnly = true;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 52331;
            __pageInspectorControlInfo[3] = 152;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the total box and CompareValidator192.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 52483;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator192, which still type-checks the read-only total box against
        /// whatever value it holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator192() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator192 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator192";
            // Targets the total box by ID; renaming the box requires the same change here.
            @__ctrl.ControlToValidate = "txtqnty_disposd_total";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 52537;
            __pageInspectorControlInfo[3] = 236;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total cell inside the same row and opens the Remarks label and input cell as
        /// the row's second pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"     
                                                       
                                                </td>
                                               <td style=""text-align: left; width:600px; padding-bottom: 20px;"">
                                                    <b>Remarks : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                       ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 52773;
            __pageInspectorControlInfo[3] = 412;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtref_challan_no, the box placed after the Remarks label. It takes free text
        /// with no number validator built for it among these methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtref_challan_no() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtref_challan_no = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtref_challan_no";
            // A 250-character limit, rendered as maxlength, lets this box hold a sentence rather
            // than a number; the other boxes allow 15.
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 53185;
            __pageInspectorControlInfo[3] = 133;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Remarks cell and its row directly, with no validator between, then opens a
        /// second row hidden with display:none that holds the Inert disposed till-date label and
        /// input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>


                                            <tr style=""display:none;"">
                                               <td style=""text-align: left; width:600px; width:600px; padding-bottom: 20px;"""">
                                                    <b>Inert - Quantity Disposed till date  (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 53318;
            __pageInspectorControlInfo[3] = 525;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqnty_disposd_tilldate_inert, the first input in the hidden till-date disposal
        /// row. Its value still posts back even though the row is not displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_disposd_tilldate_inert() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored in the page field so page code can read or fill this hidden box.
            this.txtqnty_disposd_tilldate_inert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_disposd_tilldate_inert";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 53843;
            __pageInspectorControlInfo[3] = 145;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Inert till-date box and CompareValidator13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 53988;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CompareValidator13 for txtqnty_disposd_tilldate_inert. Being in a hidden row does
        /// not disable it, so a non-numeric posted value still fails the check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator13() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator13";
            // Must equal the Inert till-date box ID so the validator can find it.
            @__ctrl.ControlToValidate = "txtqnty_disposd_tilldate_inert";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 54042;
            __pageInspectorControlInfo[3] = 244;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Inert till-date cell inside the hidden row and opens the Good Earth disposed
        /// till-date label and input cell as the second pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"     
                                                       
                                                </td>
                                                <td style=""text-align: left; width:600px; width:600px; padding-bottom: 20px;"""">
                                                    <b>Good Earth - Quantity Disposed till date  (In MT) : </b> </td><td align=""left"" style=""padding-bottom: 20px;"">
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 54286;
            __pageInspectorControlInfo[3] = 466;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtqnty_disposd_tilldate_goodearth, the second input in the hidden till-date
        /// disposal row, with the same 15-character cap and size as the other quantity boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtqnty_disposd_tilldate_goodearth() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field assignment gives page code access to this hidden Good Earth till-date
            // value.
            this.txtqnty_disposd_tilldate_goodearth = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtqnty_disposd_tilldate_goodearth";
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 54752;
            __pageInspectorControlInfo[3] = 149;
            __pageInspectorControlInfo[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the Good Earth till-date box, in the place where each other quantity
        /// box is followed by its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorControlInfo = new object[5];
            __pageInspectorControlInfo[0] = @__ctrl;
            __pageInspectorControlInfo[2] = 54901;
            __pageInspectorControlInfo[3] = 54;
            __pageInspectorControlInfo[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorControlInfo);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
