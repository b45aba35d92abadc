namespace EVBERO.Properties {
    /// <summary>
    ///   Класс ресурса со строгим типом для поиска локализованных строк и т.д.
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
        ///   Возврат кэшированного экземпляра ResourceManager, использованного этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERO.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгим типом.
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
        
        internal static string IDS_AddButtonTooltip {
            get {
                return ResourceManager.GetString("IDS_AddButtonTooltip", resourceCulture);
            }
        }
        
        internal static string IDS_Area_Column_Header {
            get {
                return ResourceManager.GetString("IDS_Area_Column_Header", resourceCulture);
            }
        }     
        
        internal static string IDS_ATP_LicenseExpired {
            get {
                return ResourceManager.GetString("IDS_ATP_LicenseExpired", resourceCulture);
            }
        }
        
        internal static string IDS_ATP_LicenseExpiring {
            get {
                return ResourceManager.GetString("IDS_ATP_LicenseExpiring", resourceCulture);
            }
        }
        
        internal static string IDS_Cancel {
            get {
                return ResourceManager.GetString("IDS_Cancel", resourceCulture);
            }
        }
        
        internal static string IDS_ClearButtonTooltip {
            get {
                return ResourceManager.GetString("IDS_ClearButtonTooltip", resourceCulture);
            }
        }
        
        internal static string IDS_CollapseAllCoordinates {
            get {
                return ResourceManager.GetString("IDS_CollapseAllCoordinates", resourceCulture);
            }
        }
        
        internal static string IDS_ColumnHide {
            get {
                return ResourceManager.GetString("IDS_ColumnHide", resourceCulture);
            }
        }
        
        internal static string IDS_ColumnSeparator {
            get {
                return ResourceManager.GetString("IDS_ColumnSeparator", resourceCulture);
            }
        }
        
        internal static string IDS_ColumnShow {
            get {
                return ResourceManager.GetString("IDS_ColumnShow", resourceCulture);
            }
        }
        
        internal static string IDS_DecPrecision {
            get {
                return ResourceManager.GetString("IDS_DecPrecision", resourceCulture);
            }
        }
        
        internal static string IDS_DecSeparator {
            get {
                return ResourceManager.GetString("IDS_DecSeparator", resourceCulture);
            }
        }
        
        internal static string IDS_Expand_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Expand_Tooltip", resourceCulture);
            }
        }
        
        internal static string IDS_ExportCategoryLabel {
            get {
                return ResourceManager.GetString("IDS_ExportCategoryLabel", resourceCulture);
            }
        }
        
        internal static string IDS_Find_Tooltip {
            get {
                return ResourceManager.GetString("IDS_Find_Tooltip", resourceCulture);
            }
        }
        
        internal static string IDS_Group {
            get {
                return ResourceManager.GetString("IDS_Group", resourceCulture);
            }
        }
        
        internal static string IDS_Length_Column_Header {
            get {
                return ResourceManager.GetString("IDS_Length_Column_Header", resourceCulture);
            }
        }
        
        internal static string IDS_Name_Column_Header {
            get {
                return ResourceManager.GetString("IDS_Name_Column_Header", resourceCulture);
            }
        }
        
        internal static string IDS_Point {
            get {
                return ResourceManager.GetString("IDS_Point", resourceCulture);
            }
        }
        
        internal static string IDS_Polyline {
            get {
                return ResourceManager.GetString("IDS_Polyline", resourceCulture);
            }
        }
        
        internal static string IDS_Save {
            get {
                return ResourceManager.GetString("IDS_Save", resourceCulture);
            }
        }
        
        internal static string IDS_Select_Column_Label {
            get {
                return ResourceManager.GetString("IDS_Select_Column_Label", resourceCulture);
            }
        }
        
        internal static string IDS_SelectElements {
            get {
                return ResourceManager.GetString("IDS_SelectElements", resourceCulture);
            }
        }
        
        internal static string IDS_SettingsLabel {
            get {
                return ResourceManager.GetString("IDS_SettingsLabel", resourceCulture);
            }
        }
        
        internal static string IDS_ViewCategoryLabel {
            get {
                return ResourceManager.GetString("IDS_ViewCategoryLabel", resourceCulture);
            }
        }
    }
}
