namespace RoundUp.Properties {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RoundUp.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        internal static string Arc {
            get {
                return ResourceManager.GetString("Arc", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string Circle {
            get {
                return ResourceManager.GetString("Circle", resourceCulture);
            }
        }
        
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        internal static string CoAx {
            get {
                return ResourceManager.GetString("CoAx", resourceCulture);
            }
        }
        
        internal static string Contour {
            get {
                return ResourceManager.GetString("Contour", resourceCulture);
            }
        }
        
        internal static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        internal static string LackNodes {
            get {
                return ResourceManager.GetString("LackNodes", resourceCulture);
            }
        }
        
        internal static string LackObjects {
            get {
                return ResourceManager.GetString("LackObjects", resourceCulture);
            }
        }
        
        internal static string LackPanels {
            get {
                return ResourceManager.GetString("LackPanels", resourceCulture);
            }
        }
        
        internal static string LP {
            get {
                return ResourceManager.GetString("LP", resourceCulture);
            }
        }
        
        internal static string newX {
            get {
                return ResourceManager.GetString("newX", resourceCulture);
            }
        }
        
        internal static string newY {
            get {
                return ResourceManager.GetString("newY", resourceCulture);
            }
        }
        
        internal static string newZ {
            get {
                return ResourceManager.GetString("newZ", resourceCulture);
            }
        }
        
        internal static string Node {
            get {
                return ResourceManager.GetString("Node", resourceCulture);
            }
        }
        
        internal static string Nodes {
            get {
                return ResourceManager.GetString("Nodes", resourceCulture);
            }
        }
        
        internal static string Object {
            get {
                return ResourceManager.GetString("Object", resourceCulture);
            }
        }
        
        internal static string Objectsforcor {
            get {
                return ResourceManager.GetString("Objectsforcor", resourceCulture);
            }
        }
        
        internal static string Others {
            get {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        internal static string Panels {
            get {
                return ResourceManager.GetString("Panels", resourceCulture);
            }
        }
        
        internal static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        internal static string RDown {
            get {
                return ResourceManager.GetString("RDown", resourceCulture);
            }
        }
        
        internal static string ReadingNodes {
            get {
                return ResourceManager.GetString("ReadingNodes", resourceCulture);
            }
        }
        
        internal static string ReadingObjects {
            get {
                return ResourceManager.GetString("ReadingObjects", resourceCulture);
            }
        }
        
        internal static string ReadingPanels {
            get {
                return ResourceManager.GetString("ReadingPanels", resourceCulture);
            }
        }
        
        internal static string RNS {
            get {
                return ResourceManager.GetString("RNS", resourceCulture);
            }
        }
        
        internal static string Round {
            get {
                return ResourceManager.GetString("Round", resourceCulture);
            }
        }
        
        internal static string RoundingStarted {
            get {
                return ResourceManager.GetString("RoundingStarted", resourceCulture);
            }
        }
        
        internal static string RUC {
            get {
                return ResourceManager.GetString("RUC", resourceCulture);
            }
        }
        
        internal static string RUp {
            get {
                return ResourceManager.GetString("RUp", resourceCulture);
            }
        }
        
        internal static string SecondPointArc {
            get {
                return ResourceManager.GetString("SecondPointArc", resourceCulture);
            }
        }
        
        internal static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        internal static string Selection {
            get {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }
        
        internal static string Tolerance {
            get {
                return ResourceManager.GetString("Tolerance", resourceCulture);
            }
        }
        
        internal static string Unit {
            get {
                return ResourceManager.GetString("Unit", resourceCulture);
            }
        }
        
        internal static string WST {
            get {
                return ResourceManager.GetString("WST", resourceCulture);
            }
        }
        
        internal static string Xorg {
            get {
                return ResourceManager.GetString("Xorg", resourceCulture);
            }
        }
        
        internal static string Yorg {
            get {
                return ResourceManager.GetString("Yorg", resourceCulture);
            }
        }
        
        internal static string Zorg {
            get {
                return ResourceManager.GetString("Zorg", resourceCulture);
            }
        }
    }
}
