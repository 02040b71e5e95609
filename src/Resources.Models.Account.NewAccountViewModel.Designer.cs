namespace Melreza.WebStore.StarterSite.Web.Resources.Models.Account {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class NewAccountViewModel {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NewAccountViewModel() {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Melreza.WebStore.StarterSite.Web.Resources.Models.Account.NewAccountView" +
                            "Model", typeof(NewAccountViewModel).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AnswerLabel {
            get {
                return ResourceManager.GetString("AnswerLabel", resourceCulture);
            }
        }
        
        public static string AnswerRequiredErrorMessage {
            get {
                return ResourceManager.GetString("AnswerRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string ConfirmPasswordRequiredErrorMessage {
            get {
                return ResourceManager.GetString("ConfirmPasswordRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string EmailLabel {
            get {
                return ResourceManager.GetString("EmailLabel", resourceCulture);
            }
        }
        
        public static string EmailRequiredErrorMessage {
            get {
                return ResourceManager.GetString("EmailRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string FirstNameLabel {
            get {
                return ResourceManager.GetString("FirstNameLabel", resourceCulture);
            }
        }
        
        public static string FirstNameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("FirstNameRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string InvalidEmailErrorMessage {
            get {
                return ResourceManager.GetString("InvalidEmailErrorMessage", resourceCulture);
            }
        }
        
        public static string LastNameLabel {
            get {
                return ResourceManager.GetString("LastNameLabel", resourceCulture);
            }
        }
        
        public static string LastNameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("LastNameRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string MiddleNameLabel {
            get {
                return ResourceManager.GetString("MiddleNameLabel", resourceCulture);
            }
        }
        
        public static string PasswordConfirmationLabel {
            get {
                return ResourceManager.GetString("PasswordConfirmationLabel", resourceCulture);
            }
        }
        
        public static string PasswordLabel {
            get {
                return ResourceManager.GetString("PasswordLabel", resourceCulture);
            }
        }
        
        public static string PasswordLengthErrorMessage {
            get {
                return ResourceManager.GetString("PasswordLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string PasswordNotMatchErrorMessage {
            get {
                return ResourceManager.GetString("PasswordNotMatchErrorMessage", resourceCulture);
            }
        }
        
        public static string PasswordRequiredErrorMessage {
            get {
                return ResourceManager.GetString("PasswordRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string PasswordStrengthErrorMessage {
            get {
                return ResourceManager.GetString("PasswordStrengthErrorMessage", resourceCulture);
            }
        }
        
        public static string QuestionLabel {
            get {
                return ResourceManager.GetString("QuestionLabel", resourceCulture);
            }
        }
        
        public static string QuestionRequiredErrorMessage {
            get {
                return ResourceManager.GetString("QuestionRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string TitleLabel {
            get {
                return ResourceManager.GetString("TitleLabel", resourceCulture);
            }
        }
        
        public static string UniqueEmailErrorMessage {
            get {
                return ResourceManager.GetString("UniqueEmailErrorMessage", resourceCulture);
            }
        }
        
        public static string UniqueUsernameErrorMessage {
            get {
                return ResourceManager.GetString("UniqueUsernameErrorMessage", resourceCulture);
            }
        }
        
        public static string UserNameLabel {
            get {
                return ResourceManager.GetString("UserNameLabel", resourceCulture);
            }
        }
        
        public static string UsernameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("UsernameRequiredErrorMessage", resourceCulture);
            }
        }
    }
}
