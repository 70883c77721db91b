namespace NORTENO.Culture_Info
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class en_AU
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal en_AU()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NORTENO.Culture_Info.en-AU", typeof(en_AU).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string ACCOUNT_BAL_ITEM_NOT_FOUND
        {
            get
            {
                return ResourceManager.GetString("ACCOUNT_BAL_ITEM_NOT_FOUND", resourceCulture);
            }
        }

        internal static string ACCOUNT_PAYMENT_INOVICENO_MSG
        {
            get
            {
                return ResourceManager.GetString("ACCOUNT_PAYMENT_INOVICENO_MSG", resourceCulture);
            }
        }

        internal static string ACCOUNTBAL_APPROVED_CC_MSG
        {
            get
            {
                return ResourceManager.GetString("ACCOUNTBAL_APPROVED_CC_MSG", resourceCulture);
            }
        }

        internal static string ACCOUNTBAL_APPROVEDCC_MSG
        {
            get
            {
                return ResourceManager.GetString("ACCOUNTBAL_APPROVEDCC_MSG", resourceCulture);
            }
        }

        internal static string ACCOUNTBAL_REV_CONFIRM_MSG
        {
            get
            {
                return ResourceManager.GetString("ACCOUNTBAL_REV_CONFIRM_MSG", resourceCulture);
            }
        }

        internal static string ACCOUNTBAL_REVERSE_MSG
        {
            get
            {
                return ResourceManager.GetString("ACCOUNTBAL_REVERSE_MSG", resourceCulture);
            }
        }

        internal static string ALIGN_CENTER
        {
            get
            {
                return ResourceManager.GetString("ALIGN_CENTER", resourceCulture);
            }
        }

        internal static string ALIGN_LEFT
        {
            get
            {
                return ResourceManager.GetString("ALIGN_LEFT", resourceCulture);
            }
        }

        internal static string ALIGN_RIGHT
        {
            get
            {
                return ResourceManager.GetString("ALIGN_RIGHT", resourceCulture);
            }
        }

        internal static string CANNOT_DELETE_CATEGORY
        {
            get
            {
                return ResourceManager.GetString("CANNOT_DELETE_CATEGORY", resourceCulture);
            }
        }

        internal static string CANNOT_DELETE_GROUP
        {
            get
            {
                return ResourceManager.GetString("CANNOT_DELETE_GROUP", resourceCulture);
            }
        }

        internal static string CANNOT_DELETE_NAME_COLUMN
        {
            get
            {
                return ResourceManager.GetString("CANNOT_DELETE_NAME_COLUMN", resourceCulture);
            }
        }

        internal static string CAREERCONSULTANT
        {
            get
            {
                return ResourceManager.GetString("CAREERCONSULTANT", resourceCulture);
            }
        }

        internal static string CAREERDIQ
        {
            get
            {
                return ResourceManager.GetString("CAREERDIQ", resourceCulture);
            }
        }

        internal static string CAREERDIRECTOR
        {
            get
            {
                return ResourceManager.GetString("CAREERDIRECTOR", resourceCulture);
            }
        }

        internal static string CAREERELITEEXECSRDIRECTOR
        {
            get
            {
                return ResourceManager.GetString("CAREERELITEEXECSRDIRECTOR", resourceCulture);
            }
        }

        internal static string CAREEREXECSRDIRECTOR
        {
            get
            {
                return ResourceManager.GetString("CAREEREXECSRDIRECTOR", resourceCulture);
            }
        }

        internal static string CAREERFUTUREDIRECTOR
        {
            get
            {
                return ResourceManager.GetString("CAREERFUTUREDIRECTOR", resourceCulture);
            }
        }

        internal static string CAREERFUTUREEXECSRDIRECTOR
        {
            get
            {
                return ResourceManager.GetString("CAREERFUTUREEXECSRDIRECTOR", resourceCulture);
            }
        }

        internal static string CAREERNIQ
        {
            get
            {
                return ResourceManager.GetString("CAREERNIQ", resourceCulture);
            }
        }

        internal static string CAREERNSD
        {
            get
            {
                return ResourceManager.GetString("CAREERNSD", resourceCulture);
            }
        }

        internal static string CAREERONTARGETTEAMMGR
        {
            get
            {
                return ResourceManager.GetString("CAREERONTARGETTEAMMGR", resourceCulture);
            }
        }

        internal static string CAREERSRCONSULTANT
        {
            get
            {
                return ResourceManager.GetString("CAREERSRCONSULTANT", resourceCulture);
            }
        }

        internal static string CAREERSRDIRECTOR
        {
            get
            {
                return ResourceManager.GetString("CAREERSRDIRECTOR", resourceCulture);
            }
        }

        internal static string CAREERSTARRECRUITER
        {
            get
            {
                return ResourceManager.GetString("CAREERSTARRECRUITER", resourceCulture);
            }
        }

        internal static string CAREERTEAMLEADER
        {
            get
            {
                return ResourceManager.GetString("CAREERTEAMLEADER", resourceCulture);
            }
        }

        internal static string CAREERTEAMMGR
        {
            get
            {
                return ResourceManager.GetString("CAREERTEAMMGR", resourceCulture);
            }
        }

        internal static string CATEGORY_CLEAR_IDEAL
        {
            get
            {
                return ResourceManager.GetString("CATEGORY_CLEAR_IDEAL", resourceCulture);
            }
        }

        internal static string CATEGORY_VALIDATION_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("CATEGORY_VALIDATION_MESSAGE", resourceCulture);
            }
        }

        internal static string CHECK_STRING
        {
            get
            {
                return ResourceManager.GetString("CHECK_STRING", resourceCulture);
            }
        }

        internal static string CLIPBOARD_EMPTY_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("CLIPBOARD_EMPTY_MESSAGE", resourceCulture);
            }
        }

        internal static string CONFIRM_CONTACT_TO_CUSTOMER
        {
            get
            {
                return ResourceManager.GetString("CONFIRM_CONTACT_TO_CUSTOMER", resourceCulture);
            }
        }

        internal static string CONFIRM_CUSTOMER_TO_CONTACT
        {
            get
            {
                return ResourceManager.GetString("CONFIRM_CUSTOMER_TO_CONTACT", resourceCulture);
            }
        }

        internal static string CONFIRM_CUSTOMER_TO_UNIT
        {
            get
            {
                return ResourceManager.GetString("CONFIRM_CUSTOMER_TO_UNIT", resourceCulture);
            }
        }

        internal static string CONFIRM_DEL_PRODUCT
        {
            get
            {
                return ResourceManager.GetString("CONFIRM_DEL_PRODUCT", resourceCulture);
            }
        }

        internal static string DailyFrequency_10thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_10thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_11thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_11thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_12thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_12thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_13thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_13thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_14thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_14thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_15thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_15thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_16thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_16thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_17thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_17thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_18thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_18thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_19thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_19thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_1stFriday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_1stFriday", resourceCulture);
            }
        }

        internal static string DailyFrequency_1stMonday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_1stMonday", resourceCulture);
            }
        }

        internal static string DailyFrequency_1stOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_1stOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_1stSaturday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_1stSaturday", resourceCulture);
            }
        }

        internal static string DailyFrequency_1stSunday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_1stSunday", resourceCulture);
            }
        }

        internal static string DailyFrequency_1stThursday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_1stThursday", resourceCulture);
            }
        }

        internal static string DailyFrequency_1stTuesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_1stTuesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_1stWednesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_1stWednesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_20thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_20thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_21stOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_21stOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_22ndOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_22ndOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_23rdOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_23rdOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_24thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_24thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_25thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_25thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_26thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_26thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_27thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_27thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_28thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_28thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_29thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_29thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_2ndFriday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_2ndFriday", resourceCulture);
            }
        }

        internal static string DailyFrequency_2ndMonday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_2ndMonday", resourceCulture);
            }
        }

        internal static string DailyFrequency_2ndOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_2ndOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_2ndSaturday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_2ndSaturday", resourceCulture);
            }
        }

        internal static string DailyFrequency_2ndSunday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_2ndSunday", resourceCulture);
            }
        }

        internal static string DailyFrequency_2ndThursday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_2ndThursday", resourceCulture);
            }
        }

        internal static string DailyFrequency_2ndTuesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_2ndTuesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_2ndWednesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_2ndWednesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_30thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_30thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_31stMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_31stMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdDay
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdDay", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdFriday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdFriday", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdMonday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdMonday", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdSaturday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdSaturday", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdSunday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdSunday", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdThursday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdThursday", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdTuesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdTuesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdWednesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdWednesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_3rdWeek
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_3rdWeek", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thDay
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thDay", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thFriday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thFriday", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thMonday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thMonday", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thSaturday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thSaturday", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thSunday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thSunday", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thThursday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thThursday", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thTuesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thTuesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thWednesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thWednesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_4thWeek
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_4thWeek", resourceCulture);
            }
        }

        internal static string DailyFrequency_5thDay
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_5thDay", resourceCulture);
            }
        }

        internal static string DailyFrequency_5thMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_5thMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_5thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_5thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_5thWeek
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_5thWeek", resourceCulture);
            }
        }

        internal static string DailyFrequency_6thDay
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_6thDay", resourceCulture);
            }
        }

        internal static string DailyFrequency_6thMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_6thMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_6thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_6thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_6thWeek
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_6thWeek", resourceCulture);
            }
        }

        internal static string DailyFrequency_7thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_7thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_8thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_8thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_9thOfMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_9thOfMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_Day
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_Day", resourceCulture);
            }
        }

        internal static string DailyFrequency_LastDay
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_LastDay", resourceCulture);
            }
        }

        internal static string DailyFrequency_LastFriday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_LastFriday", resourceCulture);
            }
        }

        internal static string DailyFrequency_LastMonday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_LastMonday", resourceCulture);
            }
        }

        internal static string DailyFrequency_LastSaturday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_LastSaturday", resourceCulture);
            }
        }

        internal static string DailyFrequency_LastSunday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_LastSunday", resourceCulture);
            }
        }

        internal static string DailyFrequency_LastThursday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_LastThursday", resourceCulture);
            }
        }

        internal static string DailyFrequency_LastTuesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_LastTuesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_LastWednesday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_LastWednesday", resourceCulture);
            }
        }

        internal static string DailyFrequency_Month
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_Month", resourceCulture);
            }
        }

        internal static string DailyFrequency_Otherday
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_Otherday", resourceCulture);
            }
        }

        internal static string DailyFrequency_OtherMonth
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_OtherMonth", resourceCulture);
            }
        }

        internal static string DailyFrequency_OtherWeek
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_OtherWeek", resourceCulture);
            }
        }

        internal static string DailyFrequency_OtherYear
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_OtherYear", resourceCulture);
            }
        }

        internal static string DailyFrequency_Week
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_Week", resourceCulture);
            }
        }

        internal static string DailyFrequency_Yearly
        {
            get
            {
                return ResourceManager.GetString("DailyFrequency_Yearly", resourceCulture);
            }
        }

        internal static string EMAIL_VALIDATION
        {
            get
            {
                return ResourceManager.GetString("EMAIL_VALIDATION", resourceCulture);
            }
        }

        internal static string EMAIL_VALIDATION1
        {
            get
            {
                return ResourceManager.GetString("EMAIL_VALIDATION1", resourceCulture);
            }
        }

        internal static string En_AddInfo_026
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_026", resourceCulture);
            }
        }

        internal static string En_AddInfo_027
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_027", resourceCulture);
            }
        }

        internal static string En_AddInfo_028
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_028", resourceCulture);
            }
        }

        internal static string En_AddInfo_029
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_029", resourceCulture);
            }
        }

        internal static string En_AddInfo_030
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_030", resourceCulture);
            }
        }

        internal static string En_AddInfo_31
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_31", resourceCulture);
            }
        }

        internal static string En_AddInfo_32
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_32", resourceCulture);
            }
        }

        internal static string En_AddInfo_33
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_33", resourceCulture);
            }
        }

        internal static string En_AddInfo_34
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_34", resourceCulture);
            }
        }

        internal static string En_AddInfo_35
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_35", resourceCulture);
            }
        }

        internal static string En_AddInfo_36
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_36", resourceCulture);
            }
        }

        internal static string En_AddInfo_37
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_37", resourceCulture);
            }
        }

        internal static string En_AddInfo_38
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_38", resourceCulture);
            }
        }

        internal static string En_AddInfo_39
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_39", resourceCulture);
            }
        }

        internal static string En_AddInfo_40
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_40", resourceCulture);
            }
        }

        internal static string En_AddInfo_41
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_41", resourceCulture);
            }
        }

        internal static string En_AddInfo_42
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_42", resourceCulture);
            }
        }

        internal static string En_AddInfo_43
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_43", resourceCulture);
            }
        }

        internal static string En_AddInfo_44
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_44", resourceCulture);
            }
        }

        internal static string En_AddInfo_45
        {
            get
            {
                return ResourceManager.GetString("En_AddInfo_45", resourceCulture);
            }
        }

        internal static string En_IntiRecruit_Main_001
        {
            get
            {
                return ResourceManager.GetString("En_IntiRecruit_Main_001", resourceCulture);
            }
        }

        internal static string En_IntiRecruit_Main_002
        {
            get
            {
                return ResourceManager.GetString("En_IntiRecruit_Main_002", resourceCulture);
            }
        }

        internal static string En_IntiRecruit_Main_003
        {
            get
            {
                return ResourceManager.GetString("En_IntiRecruit_Main_003", resourceCulture);
            }
        }

        internal static string En_IntiRecruit_Main_004
        {
            get
            {
                return ResourceManager.GetString("En_IntiRecruit_Main_004", resourceCulture);
            }
        }

        internal static string En_Main_001
        {
            get
            {
                return ResourceManager.GetString("En_Main_001", resourceCulture);
            }
        }

        internal static string En_Main_002
        {
            get
            {
                return ResourceManager.GetString("En_Main_002", resourceCulture);
            }
        }

        internal static string En_Main_003
        {
            get
            {
                return ResourceManager.GetString("En_Main_003", resourceCulture);
            }
        }

        internal static string En_Main_004
        {
            get
            {
                return ResourceManager.GetString("En_Main_004", resourceCulture);
            }
        }

        internal static string En_Main_005
        {
            get
            {
                return ResourceManager.GetString("En_Main_005", resourceCulture);
            }
        }

        internal static string En_Main_006
        {
            get
            {
                return ResourceManager.GetString("En_Main_006", resourceCulture);
            }
        }

        internal static string En_Main_007
        {
            get
            {
                return ResourceManager.GetString("En_Main_007", resourceCulture);
            }
        }

        internal static string En_Main_007_1
        {
            get
            {
                return ResourceManager.GetString("En_Main_007_1", resourceCulture);
            }
        }

        internal static string En_Main_008
        {
            get
            {
                return ResourceManager.GetString("En_Main_008", resourceCulture);
            }
        }

        internal static string En_Main_009
        {
            get
            {
                return ResourceManager.GetString("En_Main_009", resourceCulture);
            }
        }

        internal static string En_Main_010
        {
            get
            {
                return ResourceManager.GetString("En_Main_010", resourceCulture);
            }
        }

        internal static string En_Main_011
        {
            get
            {
                return ResourceManager.GetString("En_Main_011", resourceCulture);
            }
        }

        internal static string En_Main_012
        {
            get
            {
                return ResourceManager.GetString("En_Main_012", resourceCulture);
            }
        }

        internal static string En_Main_013
        {
            get
            {
                return ResourceManager.GetString("En_Main_013", resourceCulture);
            }
        }

        internal static string En_Main_014
        {
            get
            {
                return ResourceManager.GetString("En_Main_014", resourceCulture);
            }
        }

        internal static string En_Main_015
        {
            get
            {
                return ResourceManager.GetString("En_Main_015", resourceCulture);
            }
        }

        internal static string En_Main_016
        {
            get
            {
                return ResourceManager.GetString("En_Main_016", resourceCulture);
            }
        }

        internal static string En_Main_017
        {
            get
            {
                return ResourceManager.GetString("En_Main_017", resourceCulture);
            }
        }

        internal static string En_Main_018
        {
            get
            {
                return ResourceManager.GetString("En_Main_018", resourceCulture);
            }
        }

        internal static string En_Main_019
        {
            get
            {
                return ResourceManager.GetString("En_Main_019", resourceCulture);
            }
        }

        internal static string En_Main_020
        {
            get
            {
                return ResourceManager.GetString("En_Main_020", resourceCulture);
            }
        }

        internal static string En_Main_021
        {
            get
            {
                return ResourceManager.GetString("En_Main_021", resourceCulture);
            }
        }

        internal static string En_Main_022
        {
            get
            {
                return ResourceManager.GetString("En_Main_022", resourceCulture);
            }
        }

        internal static string En_Main_023
        {
            get
            {
                return ResourceManager.GetString("En_Main_023", resourceCulture);
            }
        }

        internal static string En_Main_024
        {
            get
            {
                return ResourceManager.GetString("En_Main_024", resourceCulture);
            }
        }

        internal static string En_Main_025
        {
            get
            {
                return ResourceManager.GetString("En_Main_025", resourceCulture);
            }
        }

        internal static string En_Order_001
        {
            get
            {
                return ResourceManager.GetString("En_Order_001", resourceCulture);
            }
        }

        internal static string En_Order_002
        {
            get
            {
                return ResourceManager.GetString("En_Order_002", resourceCulture);
            }
        }

        internal static string En_Order_003
        {
            get
            {
                return ResourceManager.GetString("En_Order_003", resourceCulture);
            }
        }

        internal static string En_Order_004
        {
            get
            {
                return ResourceManager.GetString("En_Order_004", resourceCulture);
            }
        }

        internal static string En_Order_005
        {
            get
            {
                return ResourceManager.GetString("En_Order_005", resourceCulture);
            }
        }

        internal static string En_Order_006
        {
            get
            {
                return ResourceManager.GetString("En_Order_006", resourceCulture);
            }
        }

        internal static string En_Order_007
        {
            get
            {
                return ResourceManager.GetString("En_Order_007", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_001
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_001", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_002
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_002", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_003
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_003", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_004
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_004", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_005
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_005", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_006
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_006", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_007
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_007", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_008
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_008", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_009
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_009", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_010
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_010", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_011
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_011", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_012
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_012", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_013
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_013", resourceCulture);
            }
        }

        internal static string En_RecruitInfo_014
        {
            get
            {
                return ResourceManager.GetString("En_RecruitInfo_014", resourceCulture);
            }
        }

        internal static string GRACEPERIOD_T0
        {
            get
            {
                return ResourceManager.GetString("GRACEPERIOD_T0", resourceCulture);
            }
        }

        internal static string HISTORY_DISPLAY_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("HISTORY_DISPLAY_MESSAGE", resourceCulture);
            }
        }

        internal static string IDEAL_VALIDATION_MSG
        {
            get
            {
                return ResourceManager.GetString("IDEAL_VALIDATION_MSG", resourceCulture);
            }
        }

        internal static string INACTIVITY_I1
        {
            get
            {
                return ResourceManager.GetString("INACTIVITY_I1", resourceCulture);
            }
        }

        internal static string INACTIVITY_I2
        {
            get
            {
                return ResourceManager.GetString("INACTIVITY_I2", resourceCulture);
            }
        }

        internal static string INACTIVITY_I3
        {
            get
            {
                return ResourceManager.GetString("INACTIVITY_I3", resourceCulture);
            }
        }

        internal static string MESSAGE_DATABASE_DONTEXIST
        {
            get
            {
                return ResourceManager.GetString("MESSAGE_DATABASE_DONTEXIST", resourceCulture);
            }
        }

        internal static string PARTNUM_VALIDATION_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("PARTNUM_VALIDATION_MESSAGE", resourceCulture);
            }
        }

        internal static string PARTNUMBER_NOT_FOUND
        {
            get
            {
                return ResourceManager.GetString("PARTNUMBER_NOT_FOUND", resourceCulture);
            }
        }

        internal static string PRODUCT_USAGE_SEMINAR_YTD_MSG
        {
            get
            {
                return ResourceManager.GetString("PRODUCT_USAGE_SEMINAR_YTD_MSG", resourceCulture);
            }
        }

        internal static string PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG
        {
            get
            {
                return ResourceManager.GetString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG", resourceCulture);
            }
        }

        internal static string RECRUITLEVEL_A1
        {
            get
            {
                return ResourceManager.GetString("RECRUITLEVEL_A1", resourceCulture);
            }
        }

        internal static string RECRUITLEVEL_A2
        {
            get
            {
                return ResourceManager.GetString("RECRUITLEVEL_A2", resourceCulture);
            }
        }

        internal static string RECRUITLEVEL_A3
        {
            get
            {
                return ResourceManager.GetString("RECRUITLEVEL_A3", resourceCulture);
            }
        }

        internal static string RECRUITLEVEL_NEW
        {
            get
            {
                return ResourceManager.GetString("RECRUITLEVEL_NEW", resourceCulture);
            }
        }

        internal static string RESET_COLUMNS
        {
            get
            {
                return ResourceManager.GetString("RESET_COLUMNS", resourceCulture);
            }
        }

        internal static string SALESDISCOUNT_VALIDATION_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("SALESDISCOUNT_VALIDATION_MESSAGE", resourceCulture);
            }
        }

        internal static string SAVE_CONFIRMATION
        {
            get
            {
                return ResourceManager.GetString("SAVE_CONFIRMATION", resourceCulture);
            }
        }

        internal static string SHIPPINGAMT
        {
            get
            {
                return ResourceManager.GetString("SHIPPINGAMT", resourceCulture);
            }
        }

        internal static string SHOULD_DELETE_ACTION_ITEM
        {
            get
            {
                return ResourceManager.GetString("SHOULD_DELETE_ACTION_ITEM", resourceCulture);
            }
        }

        internal static string TASK_DESC_VALID
        {
            get
            {
                return ResourceManager.GetString("TASK_DESC_VALID", resourceCulture);
            }
        }

        internal static string TAXAMT
        {
            get
            {
                return ResourceManager.GetString("TAXAMT", resourceCulture);
            }
        }

        internal static string TERMINATION_T1
        {
            get
            {
                return ResourceManager.GetString("TERMINATION_T1", resourceCulture);
            }
        }

        internal static string TERMINATION_T2
        {
            get
            {
                return ResourceManager.GetString("TERMINATION_T2", resourceCulture);
            }
        }

        internal static string TERMINATION_T3
        {
            get
            {
                return ResourceManager.GetString("TERMINATION_T3", resourceCulture);
            }
        }

        internal static string TERMINATION_T4
        {
            get
            {
                return ResourceManager.GetString("TERMINATION_T4", resourceCulture);
            }
        }

        internal static string TERMINATION_T5
        {
            get
            {
                return ResourceManager.GetString("TERMINATION_T5", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_Active1
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_Active1", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_Active2
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_Active2", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_Active3
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_Active3", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_Adoptee
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_Adoptee", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_Inactive1
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_Inactive1", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_Inactive2
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_Inactive2", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_Inactive3
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_Inactive3", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_International
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_International", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_NewConsultant
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_NewConsultant", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_ReallyTerminated
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_ReallyTerminated", resourceCulture);
            }
        }

        internal static string UNITLISTCOLOR_Terminated
        {
            get
            {
                return ResourceManager.GetString("UNITLISTCOLOR_Terminated", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_ACTIVE
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_ACTIVE", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_ACTIVEPLUS
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_ACTIVEPLUS", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_ADOPTEES
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_ADOPTEES", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_INACTIVE
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_INACTIVE", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_INTL
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_INTL", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_PROBATION
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_PROBATION", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_PROBATIONPLUS
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_PROBATIONPLUS", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_TERMINATED0
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_TERMINATED0", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_TERMINATED1
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_TERMINATED1", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_TERMINATED2
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_TERMINATED2", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_TERMINATED3
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_TERMINATED3", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_TERMINATED4
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_TERMINATED4", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_TERMINATED5
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_TERMINATED5", resourceCulture);
            }
        }

        internal static string UNITLISTFILTER_TERMINATEDX
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTER_TERMINATEDX", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_ALL
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_ALL", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_MYTEAM
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_MYTEAM", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_MYUNIT
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_MYUNIT", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_RECRUITER
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_RECRUITER", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_UNIT
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_UNIT", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_USERCODE1
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_USERCODE1", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_USERCODE2
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_USERCODE2", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_USERCODE3
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_USERCODE3", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_USERCODE4
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_USERCODE4", resourceCulture);
            }
        }

        internal static string UNITLISTFILTERUI_TYPE_USERCODE5
        {
            get
            {
                return ResourceManager.GetString("UNITLISTFILTERUI_TYPE_USERCODE5", resourceCulture);
            }
        }

        internal static string WEEKLYACCOMPLISHMENT_DELETE_ROW
        {
            get
            {
                return ResourceManager.GetString("WEEKLYACCOMPLISHMENT_DELETE_ROW", resourceCulture);
            }
        }
    }
}
