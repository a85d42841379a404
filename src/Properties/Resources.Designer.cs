namespace World_Wide_Earth.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("World_Wide_Earth.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap Earth_iconbb {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Earth_iconbb")));
            }
        }
        
        internal static global::System.Drawing.Bitmap gplv3_127x51 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("gplv3_127x51")));
            }
        }
    }
}
