/*
 * Builds and renders the shared page layout of the site with ASP.NET Web Forms. The layout has an
 * HTML head with a title, a viewport meta tag and stylesheet links, and a form that holds a script
 * manager, three hidden fields, a company drop-down, a user label, the side menu, one content
 * placeholder and the footer scripts. FrameworkInitialize hands the shared static UTF-8 resource
 * to the base class and then builds the control tree. Each builder method creates one control,
 * stores it in an inherited field where it has a name, and reports it to optional trace helpers.
 * Two render delegates write literal text and resource segments between child controls that they
 * pick by index, so the order in which children are added must match those indexes. Link and
 * script URLs receive the application root from ResolveUrl only when data binding raises
 * DataBinding on the three bound literal controls.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Layout class the framework creates for the master markup. The control fields it assigns
    /// (spmMaster, hfCodEmpr, ddlEmpresa and the rest) and ddlEmpresa_SelectedIndexChanged are not
    /// declared here, so they come from Sigee.SigeeMaster. This class adds only the tree building
    /// and the rendering.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class sigeemaster_master : global::Sigee.SigeeMaster {
        
        /// <summary>
        /// Per-type flag, not per-request: once the first instance has read the string resource,
        /// later instances of this layout reuse the stored handle.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the UTF-8 resource block that every instance shares. FrameworkInitialize
        /// passes it to the base class, and the render delegates copy consecutive segments out of
        /// it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Resolved once, when the type is first used. It is null when the helper type or the named
        /// method cannot be found, and then every SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Same lookup as above, for the call that opens a traced span during rendering; null makes
        /// each Begin call do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Closing counterpart of the Begin helper; null makes each End call do nothing, so
        /// rendering output is the same with or without the helper.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Content template that a content page supplies for the single placeholder. It is filled
        /// while the placeholder is built and stays null when no page supplies one.
        /// </summary>
        private global::System.Web.UI.ITemplate @__Template_cphConteudoPrincipal;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sigeemaster_master() {
            // Records the layout's location relative to the application root; the framework uses
            // it as the template's own virtual path.
            this.AppRelativeVirtualPath = "~/SigeeMaster.Master";
            // Only the first instance reads the resource and sets the flag; every later
            // construction skips straight to registering the placeholder.
            if ((global::ASP.sigeemaster_master.@__initialized == false)) {
                global::ASP.sigeemaster_master.@__stringResource = this.ReadStringResource();
                global::ASP.sigeemaster_master.@__initialized = true;
            }
            // Registers the one placeholder name that content pages may fill. The name is stored
            // here in lower case, while the template lookup in __BuildControlcphConteudoPrincipal
            // uses the mixed-case ID.
            this.ContentPlaceHolders.Add("cphconteudoprincipal");
        }
        
        /// <summary>
        /// Typed view of the request's profile. The direct cast throws InvalidCastException if the
        /// configured profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the application object. The cast throws if the running application
        /// instance is not ASP.global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// TemplateContainer tells the framework that binding expressions inside the template see
        /// Sigee.SigeeMaster as their container. Single instance means the template is instantiated
        /// at most once per request.
        /// </summary>
        [global::System.Web.UI.TemplateContainerAttribute(typeof(global::Sigee.SigeeMaster))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_cphConteudoPrincipal {
            get {
                return this.@__Template_cphConteudoPrincipal;
            }
            set {
                this.@__Template_cphConteudoPrincipal = value;
            }
        }
        
        /// <summary>
        /// Builds the literal text "Sigee" that becomes the only child of the title element built
        /// in __BuildControl__control3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Sigee");
            // Argument list for the trace helper: the control, a null, two integers and a flag,
            // all passed through unchanged. Nothing in this class reads them back.
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    224,
                    5,
                    true};
            // When the helper is absent this call does nothing, and the control is returned the
            // same way in both cases.
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by its exact name on the trace helper type. Type.GetType with
        /// throwOnError and ignoreCase both false returns null instead of throwing when the type is
        /// not found, and GetMethod returns null for an unknown name. The caller therefore gets
        /// either a usable MethodInfo or null, and never an exception for a missing helper.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type PageInspectorType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            // A missing type short-circuits here, so all three static MethodInfo fields end up
            // null together in that case.
            if ((PageInspectorType != null)) {
                return PageInspectorType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static helper with a null target. The array is the argument list, so its
        /// length and element types must fit the helper's parameters, or Invoke throws.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.sigeemaster_master.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.sigeemaster_master.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a traced span with the writer, the layout path, two integers and a flag. It does
        /// nothing when the helper was not found.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.sigeemaster_master.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.sigeemaster_master.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes a traced span and takes only the writer. It does nothing when the helper was not
        /// found.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.sigeemaster_master.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.sigeemaster_master.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the title element of the head. Its text comes from the literal built in
        /// __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            // Children are attached through IParserAccessor.AddParsedSubObject, the same path the
            // markup parser uses, so the title text becomes a child control rather than a property
            // value.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    217,
                    20,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace and an HTML comment, rendered as-is between the title and the viewport
            // meta tag.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <!-- Tag Meta para ajustar o responsivo pelo tamanho da tela -->
        ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    237,
                    86,
                    true};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag. HtmlMeta renders it as a meta element with name and
        /// content attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // Fixes the layout width to the device width at scale 1. maximum-scale=1 and
            // user-scalable=no stop the user from zooming.
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1, user-scalable=no";
            @__ctrl.Name = "viewport";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    323,
                    105,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link block of the head. Its hrefs are completed at bind time by
        /// __DataBind__control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control7() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // 7 static and 6 bound slots. On render they alternate static 0, bound 0, static 1,
            // and so on through bound 5 and static 6, so each bound value lands between href=" and
            // a stylesheet path. Example: with the application at /app, bound 0 is /app/ and the
            // first link becomes href="/app/Css/Bootstrap/bootstrap.css".
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.SetStaticString(0, @"
        
        <!-- Css do Bootstrap -->
        <link href=""");
            @__ctrl.SetStaticString(1, @"Css/Bootstrap/bootstrap.css"" rel=""stylesheet"" media=""all"" />
        <link href=""");
            @__ctrl.SetStaticString(2, @"Css/AwsomeFonts/css/font-awesome.min.css"" rel=""stylesheet"" />
        <link href=""");
            @__ctrl.SetStaticString(3, @"Css/Bootstrap/morris-0.4.3.min.css"" rel=""stylesheet"" />
        <link href=""");
            @__ctrl.SetStaticString(4, @"Css/Bootstrap/Style.css"" rel=""stylesheet"" />
        <link href=""");
            @__ctrl.SetStaticString(5, @"Css/Bootstrap/Style-Responsivo.css"" rel=""stylesheet"" />
        <link href=""");
            @__ctrl.SetStaticString(6, @"Css/Bootstrap/DataTable-Bootstrap.css"" rel=""stylesheet"" />
    ");
            // The bound slots are filled only when DataBind reaches this control and raises
            // DataBinding. Until then they stay null and render as nothing, which leaves each href
            // relative to the URL of the requested page.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control7);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    428,
                    590,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills all six bound slots of the stylesheet block with the same application root. The
        /// indexes 0 to 5 must stay within the 6 bound slots declared in __BuildControl__control7.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl Target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.Control Container = Target.BindingContainer;
            // ResolveUrl("~/") gives the application's absolute virtual path with a trailing
            // slash: / at the site root, or /app/ for an application mounted at /app.
            // Convert.ToString with CurrentCulture returns that string unchanged.
            Target.SetDataBoundString(0, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(2, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(3, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(4, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(5, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the head with four children, in this order: title, the whitespace and comment
        /// literal, viewport meta, and the stylesheet links. The head has no render delegate, so it
        /// renders its children in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The constructor argument is the tag name the element renders with.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    186,
                    903,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ScriptManager and stores it in the inherited spmMaster field, so base-class
        /// code can reach it once the tree exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlspmMaster() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.spmMaster = @__ctrl;
            @__ctrl.ID = "spmMaster";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1565,
                    69,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field that round-trips its value with every post of form1. It starts with an
        /// explicit empty value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfCodEmpr() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // Stored in the inherited field before the ID is set; the same order is used for every
            // named control in this class.
            this.hfCodEmpr = @__ctrl;
            @__ctrl.ID = "hfCodEmpr";
            @__ctrl.Value = "";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1650,
                    109,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden field of the form, also starting empty. It posts back with the other two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfCodPerfil() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfCodPerfil = @__ctrl;
            @__ctrl.ID = "hfCodPerfil";
            @__ctrl.Value = "";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1775,
                    111,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden field. No Value is assigned here, so it starts with the HiddenField
        /// default, an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfCodFunc() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfCodFunc = @__ctrl;
            @__ctrl.ID = "hfCodFunc";
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1900,
                    83,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the company drop-down. No items are added here, so it renders empty unless other
        /// code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlEmpresa() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlEmpresa = @__ctrl;
            // The page's stylesheet-theme skin is applied before the properties below, so the
            // explicit ID, CssClass and AutoPostBack values win over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlEmpresa";
            @__ctrl.CssClass = "form-control";
            // A change of selection submits the form at once through client script, and on that
            // postback the server raises SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            // Removing the handler before adding it leaves exactly one subscription to
            // ddlEmpresa_SelectedIndexChanged on this control.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlEmpresa_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlEmpresa_SelectedIndexChanged);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2965,
                    388,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user label in the header area. It starts with empty text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblFuncionarioUsuario() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblFuncionarioUsuario = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblFuncionarioUsuario";
            // The inline style set next goes through IAttributeAccessor, so it is written verbatim
            // as a style attribute on the rendered span.
            @__ctrl.Text = "";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: white");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3737,
                    276,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the side menu markup. Its 13 app-relative links get the root prefix at bind time
        /// from __DataBind__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // 14 static and 13 bound slots. The 13 app-relative hrefs, from MapaClientes.aspx
            // through Login.aspx, each take the bound slot just before them. The TiposClientes
            // link has a fixed path in the text and takes no slot.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(14, 13);
            // Static 0 closes header markup opened earlier in the form output, then opens the
            // sidebar. The last static string opens the main content section, where the
            // placeholder renders next.
            @__ctrl.SetStaticString(0, @"
                                &nbsp;
                            </li>
                        </ul>
                    </div>
                </header>
                <!-- Fim cabeçalho -->

                <aside>
                    <!-- Menu -->
                    <div id=""sidebar"" class=""nav-collapse"">
                        <ul class=""sidebar-menu"" id=""nav-accordion"">
                            <li>
                                Menu
                            </li>
                            <!-- Mapas -->
                            <li class=""sub-menu"">
                                <a href=""");
            // Bound slot 0 precedes this path. Example: at root /app/ the Mapas link becomes
            // /app/MapaClientes.aspx.
            @__ctrl.SetStaticString(1, @"MapaClientes.aspx"">
                                    <i class=""fa fa-map-marker""></i>
                                    <span>
                                        Mapas
                                    </span>
                                </a>
                            </li>
                            <!-- Fim Mapas -->

                            <!-- Tarefas -->
                            <li class=""sub-menu"">
                                <a href=""");
            @__ctrl.SetStaticString(2, @"Tarefas.aspx"">
                                    <i class=""fa fa-table""></i>
                                    <span>
                                         Tarefa
                                    </span>
                                </a>
                            </li>
                            <!-- Fim Tarefas -->

                            <!--Cadastros-->
                            <li class=""sub-menu"">
                                <a href=""javascript:;"">
                                    <i class=""fa fa-file-o""></i>
                                    <span>
                                        Cadastros
                                    </span>
                                </a>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(3, @"Clientes.aspx"">
                                            <i class=""fa fa-caret-right""></i>
                                            <span>
                                                 Clientes
                                            </span>
                                        </a>
                                    </li>
                                </ul>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(4, @"Usuarios.aspx"">
                                            <i class=""fa fa-caret-right""></i>
                                            <span>
                                                Usuário
                                            </span>
                                        </a>
                                    </li>
                                </ul>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(5, @"Reembolso.aspx"">
                                            <i class=""fa fa-caret-right""></i>
                                            Reembolsos
                                        </a>
                                    </li>
                                </ul>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(6, @"Despesas.aspx"">
                                            <i class=""fa fa-caret-right""></i>
                                            Tipo de Despesa
                                        </a>
                                    </li>
                                </ul>
                            </li>
                            <!--Fim Cadastros-->

                            <!--Relatório-->
                            <li class=""sub-menu"">
                                <a href=""javascript:;"">
                                    <i class=""fa fa-file-text-o""></i>
                                    <span>
                                        Relatórios
                                    </span>
                                </a>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(7, @"RelatorioTarefa.aspx"">
                                            <span>
                                                Relatório de Tarefas
                                            </span>
                                        </a>
                                    </li>
                                </ul>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(8, @"RelatorioReembolso.aspx"">
                                            Relatório de Reembolsos
                                        </a>
                                    </li>
                                </ul>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(9, @"RelatorioQuantidadeUsuarioEmpresa.aspx"">
                                            Relatório de Qtd. Usuários
                                        </a>
                                    </li>
                                </ul>
                            </li>
                            <!--FIm Relatório-->

                            <!--Administrativo-->
                            <li class=""sub-menu"">
                                <a href=""javascript:;"">
                                    <i class=""fa fa-gears""></i>
                                    <span>
                                        Administrativo
                                    </span>
                                </a>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""/Sigee/TiposClientes.aspx"">
                                            <i class=""fa fa-caret-right""></i>
                                            <span>
                                                Tipo de Cliente
                                            </span>
                                        </a>
                                    </li>
                                </ul>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            // The Cargo link takes bound slot 9, because the fixed TiposClientes link above it
            // uses no slot.
            @__ctrl.SetStaticString(10, @"Cargo.aspx"">
                                            <i class=""fa fa-caret-right""></i>
                                            <span>
                                                Cargo
                                            </span>
                                        </a>
                                    </li>
                                </ul>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(11, @"Perfils.aspx"">
                                            <i class=""fa fa-caret-right""></i>
                                            <span>
                                                Perfil
                                            </span>
                                        </a>
                                    </li>
                                </ul>
                                <ul class=""sub"">
                                    <li>
                                        <a href=""");
            @__ctrl.SetStaticString(12, @"Empresa.aspx"">
                                            <i class=""fa fa-caret-right""></i>
                                            <span>
                                                Empresa
                                            </span>
                                        </a>
                                    </li>
                                </ul>
                            </li>
                            <!--Fim Administrativo-->
                            <li class=""sub-menu"">
                                <a href=""");
            // Last bound slot, 12, precedes this Login.aspx link, which the menu labels Logout.
            @__ctrl.SetStaticString(13, @"Login.aspx"">
                                    <i class=""fa-arrow-circle-o-left""></i>
                                    <span>
                                        Logout
                                    </span>
                                </a>
                            </li>
                        </ul>
                    </div>
                    <!-- Fim Menu -->
                </aside>

                <!-- Seção do conteúdo que das páginas filhas -->
                <section id=""main-content"">
                    <section class=""wrapper"" id=""top"">
                        <div>
                            ");
            // Hooks the filling of the 13 bound slots to DataBinding; without a DataBind call the
            // menu links stay relative to the current page.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control8);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4013,
                    8575,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the same application root into bound slots 0 to 12, matching the 13 bound slots
        /// of __BuildControl__control8.
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl Target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.Control Container = Target.BindingContainer;
            Target.SetDataBoundString(0, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(2, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(3, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(4, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(5, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(6, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(7, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(8, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(9, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(10, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(11, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(12, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Default content of the placeholder: only whitespace. It is used when no content page
        /// supplies a template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        
                            ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    13306,
                    40,
                    true};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content placeholder and fills it either with a content page's template or
        /// with the default literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlcphConteudoPrincipal() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            this.cphConteudoPrincipal = @__ctrl;
            @__ctrl.ID = "cphConteudoPrincipal";
            // ContentTemplates is set only when a content page supplies templates. The key is the
            // placeholder ID as written in the markup.
            if ((this.ContentTemplates != null)) {
                this.@__Template_cphConteudoPrincipal = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["cphConteudoPrincipal"]));
            }
            // With a template, InstantiateInContentPlaceHolder creates the content page's controls
            // inside the placeholder. Without one, the placeholder keeps the whitespace literal
            // from __BuildControl__control9.
            if ((this.@__Template_cphConteudoPrincipal != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.@__Template_cphConteudoPrincipal);
            }
            else {
                global::System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control9();
                global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            }
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    13241,
                    130,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the footer tail and the script block. Its script srcs get the root prefix at bind
        /// time from __DataBind__control10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control10() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // 10 static and 9 bound slots. Static 0 starts with " - Sigee", which follows the year
            // written just before this control in __Renderform1, and then closes the footer and
            // the main section before the script tags.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(10, 9);
            @__ctrl.SetStaticString(0, @" - Sigee
                        <a href=""#top"" class=""go-top"">
                            <i class=""fa fa-angle-up""></i>
                        </a>
                    </div>
                </footer>
                <!-- Fim rodapé -->

            <!-- Fim de seção principal -->
            </section>

            <!-- Scripts Bootstrap -->
            <script src=""");
            // Script tags without async or defer run in document order, so the plugin files listed
            // after the jQuery and Bootstrap files can use what those files define.
            @__ctrl.SetStaticString(1, @"Scripts/Bootstrap/jQuery.js""></script>
            <script src=""");
            @__ctrl.SetStaticString(2, @"Scripts/Bootstrap/jquery-1.9.1.min.js""></script>
            <script src=""");
            @__ctrl.SetStaticString(3, @"Scripts/Bootstrap/Bootstrap-min.js""></script>
            <script class=""include"" src=""");
            @__ctrl.SetStaticString(4, @"Scripts/Bootstrap/jQuery.dcjqaccordion.js""></script>
            <script src=""");
            @__ctrl.SetStaticString(5, @"Scripts/Bootstrap/jQueryScroll.js""></script>
            <script src=""");
            @__ctrl.SetStaticString(6, @"Scripts/Bootstrap/jQueryNiceScroll.js""></script>
            <script src=""");
            @__ctrl.SetStaticString(7, @"Scripts/Bootstrap/Morris-min.js""></script>
            <script src=""");
            @__ctrl.SetStaticString(8, @"Scripts/Bootstrap/ScriptTheme.js""></script>
            <script src=""");
            @__ctrl.SetStaticString(9, @"Scripts/Bootstrap/jQuery-DataTable.js""></script>
        ");
            // Same binding rule as the head links: script srcs stay relative to the requested
            // page's URL until DataBind raises DataBinding here.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control10);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    13754,
                    1185,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the application root into bound slots 0 to 8, one before each of the nine script
        /// paths.
        /// </summary>
        public void @__DataBind__control10(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl Target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.Control Container = Target.BindingContainer;
            Target.SetDataBoundString(0, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(2, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(3, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(4, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(5, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(6, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(7, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(8, System.Convert.ToString(this.ResolveUrl("~/"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds form1 and all its children, then replaces the form's default child rendering with
        /// __Renderform1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlspmMaster();
            // The add order fixes the indexes that __Renderform1 uses: 0 spmMaster, 1 to 3 the
            // hidden fields, 4 ddlEmpresa, 5 the label, 6 the menu literal, 7 the placeholder, 8
            // the footer literal. Inserting or moving a child here shifts every later index and
            // makes the text between children land in the wrong place.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HiddenField @__ctrl2;
            @__ctrl2 = this.@__BuildControlhfCodEmpr();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.@__BuildControlhfCodPerfil();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.HiddenField @__ctrl4;
            @__ctrl4 = this.@__BuildControlhfCodFunc();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlddlEmpresa();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllblFuncionarioUsuario();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl8;
            @__ctrl8 = this.@__BuildControlcphConteudoPrincipal();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl9);
            // HtmlForm still writes its own form tag and hidden state fields. Only the rendering
            // of its children goes through __Renderform1.
            @__ctrl.SetRenderMethodDelegate(this.@__Renderform1);
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1519,
                    32,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body. It puts whitespace between the first four children, then three
        /// resource segments and the current year between the rest. Each Controls index must match
        /// the add order in __BuildControlform1.
        /// </summary>
        private void @__Renderform1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            object[] @__parameters = new object[] {
                    @__w};
            // Opens with an End call and the method closes with a Begin call, unlike the other
            // spans, so the trace calls here do not pair up within this method alone.
            this.@__PageInspector_EndRenderTracing(@__parameters);
            object[] parameters = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    1551,
                    14,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n            ");
            object[] parameters1 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters1);
            // Controls[0] is spmMaster, rendered first inside the form.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] parameters2 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    1634,
                    16,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters2);
            @__w.Write("\r\n\r\n            ");
            object[] parameters3 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters3);
            // Controls[1], hfCodEmpr.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] parameters4 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    1759,
                    16,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters4);
            @__w.Write("\r\n\r\n            ");
            object[] parameters5 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters5);
            // Controls[2], hfCodPerfil.
            parameterContainer.Controls[2].RenderControl(@__w);
            object[] parameters6 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    1886,
                    14,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters6);
            @__w.Write("\r\n            ");
            object[] parameters7 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters7);
            // Controls[3], hfCodFunc. The longer resource segment written next comes before the
            // drop-down.
            parameterContainer.Controls[3].RenderControl(@__w);
            object[] parameters8 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    1983,
                    982,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters8);
            // Copies 986 bytes at offset 0 of the shared resource. The false flag marks the
            // segment as not ASCII-only, so it is written as UTF-8 text. The segments are
            // consecutive: 0+986=986, 986+384=1370, 1370+353=1723, and Render__control1 reads from
            // 1723, so changing one length shifts every later offset.
            this.WriteUTF8ResourceString(@__w, 0, 986, false);
            object[] parameters9 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters9);
            // Controls[4], ddlEmpresa, sits between the first and second resource segments.
            parameterContainer.Controls[4].RenderControl(@__w);
            object[] parameters10 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    3353,
                    384,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters10);
            // Next 384 bytes, starting where the previous segment ended. This one is flagged
            // ASCII-only.
            this.WriteUTF8ResourceString(@__w, 986, 384, true);
            object[] parameters11 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters11);
            // The label, menu literal and placeholder (indexes 5, 6 and 7) render back to back
            // with no text between them. The menu literal's last static string opens the wrapper
            // that the placeholder's content sits in.
            parameterContainer.Controls[5].RenderControl(@__w);
            parameterContainer.Controls[6].RenderControl(@__w);
            parameterContainer.Controls[7].RenderControl(@__w);
            object[] parameters12 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    13371,
                    348,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters12);
            // Third segment: 353 bytes from offset 1370, ending at 1723, where the segment in
            // Render__control1 begins.
            this.WriteUTF8ResourceString(@__w, 1370, 353, false);
            object[] parameters13 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters13);
            object[] parameters14 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    13719,
                    35,
                    false};
            this.@__PageInspector_BeginRenderTracing(parameters14);
            // Current year from the server's local clock, HTML-encoded. It is written straight
            // before the footer literal, so the footer reads "<year> - Sigee".
            @__w.Write(global::System.Web.HttpUtility.HtmlEncode(System.DateTime.Now.Year.ToString()));
            object[] parameters15 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters15);
            // Controls[8], the footer and script literal, the last child of the form.
            parameterContainer.Controls[8].RenderControl(@__w);
            object[] parameters16 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    14997,
                    7,
                    false};
            // Final Begin with no End in this method; see the note at the top of the method.
            this.@__PageInspector_BeginRenderTracing(parameters16);
        }
        
        /// <summary>
        /// Builds the top-level tree: Controls[0] is the head and Controls[1] is the form, the two
        /// indexes that Render__control1 relies on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.sigeemaster_master @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The layout's own output goes through __Render__control1, which writes the doctype
            // and body text around the two children.
            @__ctrl.SetRenderMethodDelegate(this.@__Render__control1);
        }
        
        /// <summary>
        /// Writes the whole document. The order is: doctype and html open, head, body open with an
        /// inline script that embeds a session value, a resource segment, the form, and the closing
        /// body and html tags.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    114,
                    72,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters);
            // Doctype and the opening html tag with the XHTML namespace come before the head
            // renders.
            @__w.Write("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n    ");
            object[] parameters1 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters1);
            // Controls[0], the head built in __BuildControl__control2.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] parameters2 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    1089,
                    136,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters2);
            // Opens a body-level script whose function RedirecionarPagina assigns a quoted string
            // to codigoPerfil. The next write supplies the text inside the quotes.
            @__w.Write("\r\n    <body>\r\n        <script type=\"text/javascript\">\r\n            function RedirecionarPagina() {\r\n                var codigoPerfil = \'");
            object[] parameters3 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    1225,
                    25,
                    false};
            this.@__PageInspector_BeginRenderTracing(parameters4);
            // Writes the session entry CodPerfil through its string form. A missing entry is null
            // and writes nothing, so codigoPerfil becomes an empty string in the script.
            @__w.Write(this.Session["CodPerfil"]);
            object[] parameters5 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters5);
            object[] parameters6 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    1250,
                    269,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters6);
            // Last segment of the shared resource: 269 bytes from offset 1723, flagged ASCII-only.
            // It continues the output after the session value and before the form.
            this.WriteUTF8ResourceString(@__w, 1723, 269, true);
            object[] parameters7 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters7);
            // Controls[1], form1, whose own children render through __Renderform1.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] parameters8 = new object[] {
                    @__w,
                    "/SigeeMaster.Master",
                    15004,
                    24,
                    true};
            this.@__PageInspector_BeginRenderTracing(parameters8);
            // Closing tags, written after the form so the document ends with body and html closed.
            @__w.Write("\r\n    </body>\r\n</html>\r\n");
            object[] parameters9 = new object[] {
                    @__w};
            this.@__PageInspector_EndRenderTracing(parameters9);
        }
        
        /// <summary>
        /// Order matters here. Base setup runs first. The resource pointer must be set before any
        /// render delegate calls WriteUTF8ResourceString. The tree is built last, and its builders
        /// assign the inherited control fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 makes every resource offset used in the render delegates count from the
            // start of the shared block.
            base.SetStringResourcePointer(global::ASP.sigeemaster_master.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
