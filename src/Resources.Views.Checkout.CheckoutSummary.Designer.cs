namespace Resources.Views.Checkout {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres choses, à la recherche de chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CheckoutSummary {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CheckoutSummary() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melreza.WebStore.StarterSite.Web.Resources.Views.Checkout.CheckoutSummary", typeof(CheckoutSummary).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BasketBreadCrumLinkText {
            get {
                return ResourceManager.GetString("BasketBreadCrumLinkText", resourceCulture);
            }
        }
        
        public static string ConfirmOrder {
            get {
                return ResourceManager.GetString("ConfirmOrder", resourceCulture);
            }
        }
        
        public static string EmptyBasket {
            get {
                return ResourceManager.GetString("EmptyBasket", resourceCulture);
            }
        }
        
        public static string InvoiceTitle {
            get {
                return ResourceManager.GetString("InvoiceTitle", resourceCulture);
            }
        }
        
        public static string ItemsTotal {
            get {
                return ResourceManager.GetString("ItemsTotal", resourceCulture);
            }
        }
        
        public static string OrderTotal {
            get {
                return ResourceManager.GetString("OrderTotal", resourceCulture);
            }
        }
        
        public static string PageTitle {
            get {
                return ResourceManager.GetString("PageTitle", resourceCulture);
            }
        }
        
        public static string PageTitle1 {
            get {
                return ResourceManager.GetString("PageTitle1", resourceCulture);
            }
        }
        
        public static string Product {
            get {
                return ResourceManager.GetString("Product", resourceCulture);
            }
        }
        
        public static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        public static string SalesConditions {
            get {
                return ResourceManager.GetString("SalesConditions", resourceCulture);
            }
        }
        
        public static string ShippingFrom {
            get {
                return ResourceManager.GetString("ShippingFrom", resourceCulture);
            }
        }
        
        public static string ShippingRate {
            get {
                return ResourceManager.GetString("ShippingRate", resourceCulture);
            }
        }
        
        public static string ShippingRatesTotal {
            get {
                return ResourceManager.GetString("ShippingRatesTotal", resourceCulture);
            }
        }
        
        public static string ShippingTax {
            get {
                return ResourceManager.GetString("ShippingTax", resourceCulture);
            }
        }
        
        public static string ShippingTitle {
            get {
                return ResourceManager.GetString("ShippingTitle", resourceCulture);
            }
        }
        
        public static string ShippingTotalLabel {
            get {
                return ResourceManager.GetString("ShippingTotalLabel", resourceCulture);
            }
        }
        
        public static string SummaryTitle {
            get {
                return ResourceManager.GetString("SummaryTitle", resourceCulture);
            }
        }
        
        public static string Taxes {
            get {
                return ResourceManager.GetString("Taxes", resourceCulture);
            }
        }
        
        public static string TotalPriceTaxExcluded {
            get {
                return ResourceManager.GetString("TotalPriceTaxExcluded", resourceCulture);
            }
        }
        
        public static string TotalPriceTaxIncluded {
            get {
                return ResourceManager.GetString("TotalPriceTaxIncluded", resourceCulture);
            }
        }
        
        public static string UnitPriceTaxExcluded {
            get {
                return ResourceManager.GetString("UnitPriceTaxExcluded", resourceCulture);
            }
        }
    }
}
