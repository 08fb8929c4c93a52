namespace maharat.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("maharat.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap _1358041743_skill_gap {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_1358041743_skill_gap")));
            }
        }
        
        internal static System.Drawing.Bitmap Add1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Add1")));
            }
        }
        
        internal static System.Drawing.Bitmap Delete1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Delete1")));
            }
        }
        
        internal static System.Drawing.Bitmap Edit1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Edit1")));
            }
        }
        
        internal static System.Drawing.Bitmap pic1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pic1")));
            }
        }
    }
}
