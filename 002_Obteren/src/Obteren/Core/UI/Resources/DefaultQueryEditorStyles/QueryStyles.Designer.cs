namespace Obteren.Core.UI.Resources.DefaultQueryEditorStyles {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class QueryStyles {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal QueryStyles() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Obteren.Core.UI.Resources.DefaultQueryEditorStyles.QueryStyles", typeof(QueryStyles).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string SolarizedDark {
            get {
                return ResourceManager.GetString("SolarizedDark", resourceCulture);
            }
        }
        
        internal static string SolarizedLight {
            get {
                return ResourceManager.GetString("SolarizedLight", resourceCulture);
            }
        }
        
        internal static string base16_ocean_dark {
            get {
                return ResourceManager.GetString("base16_ocean_dark", resourceCulture);
            }
        }
        
        internal static string base16_ocean_light {
            get {
                return ResourceManager.GetString("base16_ocean_light", resourceCulture);
            }
        }
    }
}
