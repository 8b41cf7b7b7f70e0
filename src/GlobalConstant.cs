/*
 * Holds process-wide shared values: the selected lesson number, brushes for finger zones and
 * markers, sets that assign keyboard key names to a finger, UI text constants and two enums. The
 * brushes are created by field initializers and get their colors in the static constructor. That
 * constructor runs before any member of GlobalConstant is first used, so readers never see an
 * uncolored brush. A key's finger is found by testing its string name against the sets, so names
 * must match exactly, with case.
 */
using System.Collections.Immutable;
using System.Windows.Media;
namespace Typing.Master.Core
{
    public static class GlobalConstant
    {
        /// <summary>
        /// Mutable shared state: any code can set the current lesson and every later reader sees
        /// that value. No range is enforced here.
        /// </summary>
        public static int SelectedLesson { get; set; }
        /// <summary>
        /// readonly fixes only the brush reference, not its color. The static constructor sets
        /// Color after construction, and nothing here freezes the brushes, so other code can still
        /// change them for every user.
        /// </summary>
        public static readonly SolidColorBrush blueBrush = new SolidColorBrush();
        public static readonly SolidColorBrush LittleFingerBrush = new SolidColorBrush();
        public static readonly SolidColorBrush MidFingerBrush = new SolidColorBrush();
        public static readonly SolidColorBrush PointerFingerBrush = new SolidColorBrush();
        public static readonly SolidColorBrush RingFingerBrush = new SolidColorBrush();
        /// <summary>
        /// Parsed once through BrushConverter from a hex color string, so unlike the brushes above
        /// it gets its color at construction.
        /// </summary>
        public static readonly Brush EllipseColorBrush = (Brush)new BrushConverter().ConvertFromString("#FFECF2DE");
        /// <summary>
        /// Keys for the left little finger, named as System.Windows.Input.Key members, such as D1
        /// for the 1 key. Each of the nine sets is built as a HashSet and copied to an immutable
        /// set. No key name appears in two sets, so a key maps to at most one finger.
        /// </summary>
        public static readonly ImmutableHashSet<string> LFingerLittle = new System.Collections.Generic.HashSet<string>() { "D1", "Q", "A", "Z", "LeftShift", "Oem3" }.ToImmutableHashSet();
        public static readonly ImmutableHashSet<string> LFingerRing = new System.Collections.Generic.HashSet<string>() { "D2", "W", "S", "X" }.ToImmutableHashSet();
        public static readonly ImmutableHashSet<string> LFingerMid = new System.Collections.Generic.HashSet<string>() { "D3", "E", "D", "C" }.ToImmutableHashSet();
        /// <summary>
        /// The left pointer finger covers two columns, D4/D5 down to V/B, giving it 8 keys, the
        /// most on the left hand.
        /// </summary>
        public static readonly ImmutableHashSet<string> LFingerPointer = new System.Collections.Generic.HashSet<string>() { "D4", "D5", "R", "T", "F", "G", "V", "B" }.ToImmutableHashSet();
        /// <summary>
        /// The right little finger takes the most keys of any set, 11, mostly Oem punctuation plus
        /// RightShift. Oem names are matched exactly as written.
        /// </summary>
        public static readonly ImmutableHashSet<string> RFingerlittle = new System.Collections.Generic.HashSet<string>() { "D0", "P", "Oem1", "OemQuestion", "Oem6", "OemMinus", "OemPlus", "RightShift", "OemQuotes", "Oem5", "OemOpenBrackets" }.ToImmutableHashSet();
        public static readonly ImmutableHashSet<string> RFingerRing = new System.Collections.Generic.HashSet<string>() { "D9", "O", "L", "OemPeriod" }.ToImmutableHashSet();
        public static readonly ImmutableHashSet<string> RFingerMid = new System.Collections.Generic.HashSet<string>() { "D8", "I", "K", "OemComma" }.ToImmutableHashSet();
        /// <summary>
        /// Holds the two right pointer columns plus RightAlt, 9 keys in all.
        /// </summary>
        public static readonly ImmutableHashSet<string> RFingerPointer = new System.Collections.Generic.HashSet<string>() { "D6", "D7", "Y", "U", "H", "J", "N", "M", "RightAlt" }.ToImmutableHashSet();
        /// <summary>
        /// Space is the only entry.
        /// </summary>
        public static readonly ImmutableHashSet<string> RThumb = new System.Collections.Generic.HashSet<string>() { "Space" }.ToImmutableHashSet();
        /// <summary>
        /// Assigns the four finger-zone colors and blueBrush. Color.FromRgb sets alpha to 255, so
        /// each brush is opaque.
        /// </summary>
        static GlobalConstant()
        {
            blueBrush.Color = Color.FromRgb(206, 66, 28);
            LittleFingerBrush.Color = Color.FromRgb(182, 3, 168);
            MidFingerBrush.Color = Color.FromRgb(6, 38, 165);
            PointerFingerBrush.Color = Color.FromRgb(1, 130, 148);
            RingFingerBrush.Color = Color.FromRgb(11, 139, 1);
        }
    }
    /// <summary>
    /// Display and message strings for the UI, grouped by name prefix. const members are copied
    /// into each compiled caller, while the static readonly ones are read at run time, so a changed
    /// const only takes effect in callers once they are rebuilt.
    /// </summary>
    public static class GlobalCons
    {
        public const string ADS_URL = "http://cdn.vendor.example/TypingAds/index.mshtml";
        public const string MAIN_WEBSITE_NAME = "🌐 Website :- www.vendor.example";
        public const string MAIN_WEBSITE = "https://www.vendor.example";
        public const string ONLINE_TM_NAME = "Online free typing :- www.practice-portal.example";
        public const string EXIT_BTN = "Exit";
        public const string PRINT_BTN = "Print";
        /// <summary>
        /// Same text as MAIN_WEBSITE_NAME; they are separate constants, so editing one leaves the
        /// other unchanged.
        /// </summary>
        public const string WEBSITE = "🌐 Website :- www.vendor.example";
        public const string ALEX_DOE_PHONE_NO = "☎ Alex Doe + 91 -00000-11111";
        public const string SAM_ROE_PHONE_NO = "☎ Sam Roe + 91 -00000-22222";
        public const string EMAIL = "✉ Email :- support@vendor.example";
        /// <summary>
        /// Message type captions kept as plain text rather than an enum.
        /// </summary>
        public const string MSG_TYPE_INFO = "Information";
        public const string MSG_TYPE_QUESTION = "Question";
        public const string MSG_TYPE_ERROR = "Error";
        public const string BTN_NEXT_LESSON = "Next Lesson";
        public const string BTN_PREVIOUS_LESSON = "Previous Lesson";
        /// <summary>
        /// TAB_LESSON1 through TAB_LESSON10 are static readonly, and each equals TAB_LESSON
        /// followed by its number.
        /// </summary>
        public static readonly string TAB_LESSON1 = "Lesson 1";
        public static readonly string TAB_LESSON2 = "Lesson 2";
        public static readonly string TAB_LESSON3 = "Lesson 3";
        public static readonly string TAB_LESSON4 = "Lesson 4";
        public static readonly string TAB_LESSON5 = "Lesson 5";
        public static readonly string TAB_LESSON6 = "Lesson 6";
        public static readonly string TAB_LESSON7 = "Lesson 7";
        public static readonly string TAB_LESSON8 = "Lesson 8";
        public static readonly string TAB_LESSON9 = "Lesson 9";
        public static readonly string TAB_LESSON10 = "Lesson 10";
        /// <summary>
        /// Ends with a space so that appending a number forms a tab label; TAB_LESSON + 3 gives
        /// "Lesson 3".
        /// </summary>
        public const string TAB_LESSON = "Lesson ";
        public const string SIN_STB_ACTIVEUSER = "User : ";
        public const string SIN_REG_MSG = "If you are a new user, please choose your name from the dropdown. Otherwise, click the new user button and register yourself.";
        public const string SIN_WELCOME_MSG = "Select or fill your name and start typing. We will record the lessons whatever you have done. We wish you a good future.";
        public const string SIN_MORE_INFO_BTN = "More Information";
        public const string SIN_NEW_NAME = "New Name";
        public const string SIN_NEW_NAME_CANCEL = "Cancel";
        /// <summary>
        /// Same text as WB_START_BTN, but a separate constant.
        /// </summary>
        public const string SIN_START_BTN = "Start";
        public const string HELP_TITLE_MSG = "Please follow some important instruction before start";
        public const string HELP_WAY_SIT = "1) Sitting Mode";
        public const string HELP_WAY_FINGER = "2) The way to keep a finger";
        public const string ABOUT_TITLE = "About Us";
        public const string ABOUT_P2 = "We have also developed typing software in another language like HINDI, ENGLISH and Bangali.";
        public const string ABOUT_P3 = "We also developed software and website on order. If you want to create your own software, you can call or email us. Our contact information is given below.";
        public const string WB_TIME_OVER = "Your lesson time is over.";
        public const string WB_COMPLETE_LSN_TIME = "Your lesson has been completed";
        /// <summary>
        /// The wording expects a YES/NO prompt, where yes moves on and no restarts.
        /// </summary>
        public const string WB_COMPLETE_LSN = "Congratulations, you have completed your chapter. (YES) if you want to go to the next chapter. (NO) if you want to restart.";
        public const string WB_LAST_LSN = "This is first lesson you cannot go back more.";
        /// <summary>
        /// Differs from WB_STOP_BTN, which reads Stop.
        /// </summary>
        public const string WB_STOP = "Pause";
        public const string WB_CAPS_ON = "Please off the CapsLock";
        /// <summary>
        /// WB_PRESS_SPACE holds the identical text; changing one does not change the other.
        /// </summary>
        public const string WB_SPACE_PRESS = "Press Space to Start Typing.";
        /// <summary>
        /// Ends with a space, so MW_CLICK_HERE can be appended directly after it.
        /// </summary>
        public const string MW_LATEST_VERSON = "Download updated software ";
        public const string MW_CLICK_HERE = "Click here";
        public const string RPT_REPORT = "Report";
        public const string RPT_USER_NAME = "User Name :";
        public const string RPT_DATE = "Date :";
        public const string RPT_COMPLETED = "Completed";
        public const string RPT_PURITY = "Correct";
        public const string RPT_TOTAL_WORDS = "Total Words";
        public const string RPT_TOTAL_BACKSPACE = "Backspace pressed ";
        public const string RPT_TIME = "Time :";
        public const string RPT_TOTAL_TYPED_WORD = "Typed words";
        public const string RPT_SPEED = "Speed";
        public const string RPT_PRINT_DIALOG = "Print";
        public const string REG_SUCCESS = "Congratulations ! Your software has been registered successfully.";
        public const string REG_ERROR = "Your key is not working. Please contact to support team";
        public const string REG_ERROR_TITLE = "Something wrong";
        public const string REG_SUCCESS_TITLE = "Thank you";
        public const string REG_NAME = "Registration";
        public const string REG_I_HAVE_KEY = "I have key";
        public const string REG_GET_KEY = "Get a key";
        public const string REG_NOT_NOW = "FREE..";
        public const string REG_SHARE_INFO = "Please share your key and payment detail on : support@vendor.example";
        public const string REG_ONLINE = "Online Purchase";
        public const string REG_UPI = "UPI Purchase";
        public const string REG_BACK = "Back";
        public const string REG_ADD = "Add";
        public const string REG_FILL_KEY = "Fill your key";
        public const string REG_FILL_UNIQE_KEY = "Put your unique key";
        public const string REG_FIRST_PAGE_TOOLTIP = "Respect your mother tongue.";
        public const string REG_MOBILE_NO_REQUIRED = "Mobile number is required.";
        public const string REG_NAME_REQUIRED = "Name is mandatory";
        public const string REG_EMAIL_FORMAT = "Pleae put correct email";
        public const string REG_MOBILE_FORMAT = "Please put correct mobile number.";
        public const string REG_MOBILE_NO_LABLE = "Mobile No.";
        public const string REG_EMAIL_LABEL = "E-mail";
        public const string REG_GO_BTN = "Next";
        public const string REG_FIRSTTIME_TITLE = "Only first time you have to fill";
        public const string WB_RESTART_BTN = "Restart";
        public const string WB_START_BTN = "Start";
        public const string WB_STOP_BTN = "Stop";
        public const string WB_PRESS_SPACE = "Press Space to Start Typing.";
        /// <summary>
        /// Ends with a newline, so another validation message can be appended on its own line.
        /// </summary>
        public const string LSN_ESSAY_NAME_VALIDATION = "Essay content cannot left blank.\n";
        public const string LSN_ESSAY_CONTENT_VALIDATION = "Essay name cannot left blank";
        public const string LSN_ESSAY_LENGTH_VALIDATION = "Essay content should be longer than 150 words.";
        public const string LSN_ESSAY_SAVE_MSG = "Essay has been successfully added.";
        public const string LSN_ESSAY_UPDATE_MSG = "Essay has been successfully updated.";
        public const string LSN_ESSAY_DELETE_CONFIRMATION = "Are you want to remove this essay.";
        public const string LSN_ESSAY_DELETE_MSG = "Essay has been successfully removed.";
        public const string LSN_ESSAY_UPDATE_BTN = "Update";
        public const string LSN_SELECT_ESSAY = "Please choose essay";
        public const string LSN_SELECT_TIME = "Please choose time";
        public const string LSN_DELETE_BTN = "Remove the essay";
        public const string LSN_ADD_BTN = "Add essay";
        /// <summary>
        /// static readonly like the lesson tab names, so it is read at run time rather than copied
        /// into callers.
        /// </summary>
        public static readonly string TAB_GROUPBOX_TITLE10 = "Essay Practice";
        public const string LSN_ESSAY_CONTENT = "Essay content";
        public const string LSN_ESSAY_NAME = "Essay name";
        public const string LSN_NEW_ESSAY_LABEL = "Add new essay.";
        public const string LSN_NEW_ESSAY_CHECKBOX = "Add new essay";
        public const string LSN_ESSAY_HEADER = "Select your essay and time ";
        public const string LSN_ESSAY_PURCHASE_ToolTip = "(Buy)";
        public const string LSN_ESSAY_EXIST_MSG = "you cannot update or remove pre-exist essay.";
        public const string LSN_ESSAY_SELECT_CHECKBOX = "If you would like to update this story, Then please click on the [Add new stories] checkbox.";
        public const string LSN_ALT_KEY = "If Alt keys not working then please install raavi unicode keyboard.";
        public const string MIN_5 = "5 Min";
        public const string MIN = "Min";
        /// <summary>
        /// The contact numbers are written into this one literal and are not built from other
        /// constants.
        /// </summary>
        public const string UPI_INFO_1 = "The UPI process is a bit slower than online (because we have to do everything ourselves) it can take up to 24 hours. If you do not want to make an online payment or above options are not available, you can call us to find out other options. +91-00000-11111, 00000-22222 ";
        public const string UPI_CONFIRMATION = "If you completed the payment, please share the below information.";
        public const string UPI_AFTER_PAYMENT_STEP = "Please share the payment screenshot to these emails support@vendor.example / billing@vendor.example. We will approve your request shortly";
        /// <summary>
        /// internal, so visible only within this assembly; the {0} is a composite-format
        /// placeholder for string.Format.
        /// </summary>
        internal static readonly string REPORT_URL = "http://activatorapi.vendor.example/report/{0}.jsp";
        public const string SETTING_WORDS_PRACTICE_TIME = "Word practice Time";
        public const string SETTING_CHAR_PRACTICE_TIME = "Character practice Time";
        public const string SETTING_ESSAY_PRACTICE_TIME = "Eassy practice time";
        public const string SETTING_SAVED_MSG = "Changes has been saved.Please restart to reflect changes.";
        public const string SETTING_ON_ENGLISH = "On English UI";
        public const string REG_INTERNET_REQUIRED = "The internet is Mandatory";
        public const string REG_SAVE = "Save";
        public const string REG_SAVE_MESSAGE = "Your information has been saved.Please contact to the support team for activativation.";
        /// <summary>
        /// The embedded \n breaks split the tooltip into lines, and each '' is two apostrophes, not
        /// a double quote.
        /// </summary>
        public const string MAIN_PAGE_VER_INFO_TOOLTIP = "''Your'' Mean : Yours installed application version.\n''Latest'' Mean : Latest software version.\nIf your local computer version is less than server version then please download latest software from:\nWWW.PRACTICE-PORTAL.EXAMPLE";

    }

    /// <summary>
    /// The explicit values put None at 2, so default(AccessType), which is 0, equals Individual
    /// rather than None.
    /// </summary>
    public enum AccessType { Individual = 0, Commercial = 1, None = 2 }
    /// <summary>
    /// Numbered from 1, so 0 matches no member. Because every value is explicit, reordering members
    /// keeps each number.
    /// </summary>
    public enum AllSetting
    {
        FontSize = 1,
        UserInfo = 2,
        Music = 3,
        Culture = 4,
        KeyBoard = 5,
        CharPractice = 6,
        WordPractice = 7,
        EssayPractice = 8,
        OnEnglishUI = 9,
        Backspace = 10
    }

}
