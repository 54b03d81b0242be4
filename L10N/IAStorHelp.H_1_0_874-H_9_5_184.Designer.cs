namespace L10N {
    
    
    public partial class IAStorHelp {

        public static string H_1_0_874 {
            get {
                return ResourceManager.GetString("H_1_0_874", resourceCulture);
            }
        }

        public static string H_1_0_875 {
            get {
                return ResourceManager.GetString("H_1_0_875", resourceCulture);
            }
        }

        public static string H_1_0_876 {
            get {
                return ResourceManager.GetString("H_1_0_876", resourceCulture);
            }
        }

        public static string H_1_0_879 {
            get {
                return ResourceManager.GetString("H_1_0_879", resourceCulture);
            }
        }

        public static string H_1_0_880 {
            get {
                return ResourceManager.GetString("H_1_0_880", resourceCulture);
            }
        }

        public static string H_1_0_881 {
            get {
                return ResourceManager.GetString("H_1_0_881", resourceCulture);
            }
        }

        public static string H_1_0_882 {
            get {
                return ResourceManager.GetString("H_1_0_882", resourceCulture);
            }
        }

        public static string H_1_0_883 {
            get {
                return ResourceManager.GetString("H_1_0_883", resourceCulture);
            }
        }

        public static string H_1_0_884 {
            get {
                return ResourceManager.GetString("H_1_0_884", resourceCulture);
            }
        }

        public static string H_1_0_885 {
            get {
                return ResourceManager.GetString("H_1_0_885", resourceCulture);
            }
        }

        public static string H_1_0_886 {
            get {
                return ResourceManager.GetString("H_1_0_886", resourceCulture);
            }
        }

        public static string H_1_0_887 {
            get {
                return ResourceManager.GetString("H_1_0_887", resourceCulture);
            }
        }

        public static string H_1_0_889 {
            get {
                return ResourceManager.GetString("H_1_0_889", resourceCulture);
            }
        }

        public static string H_1_0_890 {
            get {
                return ResourceManager.GetString("H_1_0_890", resourceCulture);
            }
        }

        public static string H_1_0_891 {
            get {
                return ResourceManager.GetString("H_1_0_891", resourceCulture);
            }
        }

        public static string H_1_0_892 {
            get {
                return ResourceManager.GetString("H_1_0_892", resourceCulture);
            }
        }

        public static string H_1_0_893 {
            get {
                return ResourceManager.GetString("H_1_0_893", resourceCulture);
            }
        }

        public static string H_1_0_894 {
            get {
                return ResourceManager.GetString("H_1_0_894", resourceCulture);
            }
        }

        public static string H_1_0_895 {
            get {
                return ResourceManager.GetString("H_1_0_895", resourceCulture);
            }
        }

        public static string H_1_0_896 {
            get {
                return ResourceManager.GetString("H_1_0_896", resourceCulture);
            }
        }

        public static string H_1_0_897 {
            get {
                return ResourceManager.GetString("H_1_0_897", resourceCulture);
            }
        }

        public static string H_1_0_898 {
            get {
                return ResourceManager.GetString("H_1_0_898", resourceCulture);
            }
        }

        public static string H_1_0_9 {
            get {
                return ResourceManager.GetString("H_1_0_9", resourceCulture);
            }
        }

        public static string H_1_0_90 {
            get {
                return ResourceManager.GetString("H_1_0_90", resourceCulture);
            }
        }

        public static string H_1_0_900 {
            get {
                return ResourceManager.GetString("H_1_0_900", resourceCulture);
            }
        }

        public static string H_1_0_901 {
            get {
                return ResourceManager.GetString("H_1_0_901", resourceCulture);
            }
        }

        public static string H_1_0_902 {
            get {
                return ResourceManager.GetString("H_1_0_902", resourceCulture);
            }
        }

        public static string H_1_0_903 {
            get {
                return ResourceManager.GetString("H_1_0_903", resourceCulture);
            }
        }

        public static string H_1_0_904 {
            get {
                return ResourceManager.GetString("H_1_0_904", resourceCulture);
            }
        }

        public static string H_1_0_905 {
            get {
                return ResourceManager.GetString("H_1_0_905", resourceCulture);
            }
        }

        public static string H_1_0_906 {
            get {
                return ResourceManager.GetString("H_1_0_906", resourceCulture);
            }
        }

        public static string H_1_0_907 {
            get {
                return ResourceManager.GetString("H_1_0_907", resourceCulture);
            }
        }

        public static string H_1_0_908 {
            get {
                return ResourceManager.GetString("H_1_0_908", resourceCulture);
            }
        }

        public static string H_1_0_909 {
            get {
                return ResourceManager.GetString("H_1_0_909", resourceCulture);
            }
        }

        public static string H_1_0_91 {
            get {
                return ResourceManager.GetString("H_1_0_91", resourceCulture);
            }
        }

        public static string H_1_0_910 {
            get {
                return ResourceManager.GetString("H_1_0_910", resourceCulture);
            }
        }

        public static string H_1_0_911 {
            get {
                return ResourceManager.GetString("H_1_0_911", resourceCulture);
            }
        }

        public static string H_1_0_912 {
            get {
                return ResourceManager.GetString("H_1_0_912", resourceCulture);
            }
        }

        public static string H_1_0_913 {
            get {
                return ResourceManager.GetString("H_1_0_913", resourceCulture);
            }
        }

        public static string H_1_0_914 {
            get {
                return ResourceManager.GetString("H_1_0_914", resourceCulture);
            }
        }

        public static string H_1_0_92 {
            get {
                return ResourceManager.GetString("H_1_0_92", resourceCulture);
            }
        }

        public static string H_1_0_920 {
            get {
                return ResourceManager.GetString("H_1_0_920", resourceCulture);
            }
        }

        public static string H_1_0_921 {
            get {
                return ResourceManager.GetString("H_1_0_921", resourceCulture);
            }
        }

        public static string H_1_0_922 {
            get {
                return ResourceManager.GetString("H_1_0_922", resourceCulture);
            }
        }

        public static string H_1_0_923 {
            get {
                return ResourceManager.GetString("H_1_0_923", resourceCulture);
            }
        }

        public static string H_1_0_924 {
            get {
                return ResourceManager.GetString("H_1_0_924", resourceCulture);
            }
        }

        public static string H_1_0_925 {
            get {
                return ResourceManager.GetString("H_1_0_925", resourceCulture);
            }
        }

        public static string H_1_0_926 {
            get {
                return ResourceManager.GetString("H_1_0_926", resourceCulture);
            }
        }

        public static string H_1_0_927 {
            get {
                return ResourceManager.GetString("H_1_0_927", resourceCulture);
            }
        }

        public static string H_1_0_928 {
            get {
                return ResourceManager.GetString("H_1_0_928", resourceCulture);
            }
        }

        public static string H_1_0_929 {
            get {
                return ResourceManager.GetString("H_1_0_929", resourceCulture);
            }
        }

        public static string H_1_0_930 {
            get {
                return ResourceManager.GetString("H_1_0_930", resourceCulture);
            }
        }

        public static string H_1_0_931 {
            get {
                return ResourceManager.GetString("H_1_0_931", resourceCulture);
            }
        }

        public static string H_1_0_933 {
            get {
                return ResourceManager.GetString("H_1_0_933", resourceCulture);
            }
        }

        public static string H_1_0_934 {
            get {
                return ResourceManager.GetString("H_1_0_934", resourceCulture);
            }
        }

        public static string H_1_0_935 {
            get {
                return ResourceManager.GetString("H_1_0_935", resourceCulture);
            }
        }

        public static string H_1_0_936 {
            get {
                return ResourceManager.GetString("H_1_0_936", resourceCulture);
            }
        }

        public static string H_1_0_937 {
            get {
                return ResourceManager.GetString("H_1_0_937", resourceCulture);
            }
        }

        public static string H_1_0_938 {
            get {
                return ResourceManager.GetString("H_1_0_938", resourceCulture);
            }
        }

        public static string H_1_0_939 {
            get {
                return ResourceManager.GetString("H_1_0_939", resourceCulture);
            }
        }

        public static string H_1_0_940 {
            get {
                return ResourceManager.GetString("H_1_0_940", resourceCulture);
            }
        }

        public static string H_1_0_941 {
            get {
                return ResourceManager.GetString("H_1_0_941", resourceCulture);
            }
        }

        public static string H_1_0_942 {
            get {
                return ResourceManager.GetString("H_1_0_942", resourceCulture);
            }
        }

        public static string H_1_0_943 {
            get {
                return ResourceManager.GetString("H_1_0_943", resourceCulture);
            }
        }

        public static string H_1_0_944 {
            get {
                return ResourceManager.GetString("H_1_0_944", resourceCulture);
            }
        }

        public static string H_1_0_945 {
            get {
                return ResourceManager.GetString("H_1_0_945", resourceCulture);
            }
        }

        public static string H_1_0_946 {
            get {
                return ResourceManager.GetString("H_1_0_946", resourceCulture);
            }
        }

        public static string H_1_0_947 {
            get {
                return ResourceManager.GetString("H_1_0_947", resourceCulture);
            }
        }

        public static string H_1_0_948 {
            get {
                return ResourceManager.GetString("H_1_0_948", resourceCulture);
            }
        }

        public static string H_1_0_949 {
            get {
                return ResourceManager.GetString("H_1_0_949", resourceCulture);
            }
        }

        public static string H_1_0_95 {
            get {
                return ResourceManager.GetString("H_1_0_95", resourceCulture);
            }
        }

        public static string H_1_0_950 {
            get {
                return ResourceManager.GetString("H_1_0_950", resourceCulture);
            }
        }

        public static string H_1_0_951 {
            get {
                return ResourceManager.GetString("H_1_0_951", resourceCulture);
            }
        }

        public static string H_1_0_952 {
            get {
                return ResourceManager.GetString("H_1_0_952", resourceCulture);
            }
        }

        public static string H_1_0_953 {
            get {
                return ResourceManager.GetString("H_1_0_953", resourceCulture);
            }
        }

        public static string H_1_0_954 {
            get {
                return ResourceManager.GetString("H_1_0_954", resourceCulture);
            }
        }

        public static string H_1_0_955 {
            get {
                return ResourceManager.GetString("H_1_0_955", resourceCulture);
            }
        }

        public static string H_1_0_956 {
            get {
                return ResourceManager.GetString("H_1_0_956", resourceCulture);
            }
        }

        public static string H_1_0_957 {
            get {
                return ResourceManager.GetString("H_1_0_957", resourceCulture);
            }
        }

        public static string H_1_0_958 {
            get {
                return ResourceManager.GetString("H_1_0_958", resourceCulture);
            }
        }

        public static string H_1_0_959 {
            get {
                return ResourceManager.GetString("H_1_0_959", resourceCulture);
            }
        }

        public static string H_1_0_960 {
            get {
                return ResourceManager.GetString("H_1_0_960", resourceCulture);
            }
        }

        public static string H_1_0_961 {
            get {
                return ResourceManager.GetString("H_1_0_961", resourceCulture);
            }
        }

        public static string H_1_0_963 {
            get {
                return ResourceManager.GetString("H_1_0_963", resourceCulture);
            }
        }

        public static string H_1_0_964 {
            get {
                return ResourceManager.GetString("H_1_0_964", resourceCulture);
            }
        }

        public static string H_1_0_965 {
            get {
                return ResourceManager.GetString("H_1_0_965", resourceCulture);
            }
        }

        public static string H_1_0_966 {
            get {
                return ResourceManager.GetString("H_1_0_966", resourceCulture);
            }
        }

        public static string H_1_0_967 {
            get {
                return ResourceManager.GetString("H_1_0_967", resourceCulture);
            }
        }

        public static string H_1_0_968 {
            get {
                return ResourceManager.GetString("H_1_0_968", resourceCulture);
            }
        }

        public static string H_1_0_969 {
            get {
                return ResourceManager.GetString("H_1_0_969", resourceCulture);
            }
        }

        public static string H_1_0_970 {
            get {
                return ResourceManager.GetString("H_1_0_970", resourceCulture);
            }
        }

        public static string H_1_0_971 {
            get {
                return ResourceManager.GetString("H_1_0_971", resourceCulture);
            }
        }

        public static string H_1_0_972 {
            get {
                return ResourceManager.GetString("H_1_0_972", resourceCulture);
            }
        }

        public static string H_1_0_973 {
            get {
                return ResourceManager.GetString("H_1_0_973", resourceCulture);
            }
        }

        public static string H_1_0_974 {
            get {
                return ResourceManager.GetString("H_1_0_974", resourceCulture);
            }
        }

        public static string H_1_0_975 {
            get {
                return ResourceManager.GetString("H_1_0_975", resourceCulture);
            }
        }

        public static string H_1_0_976 {
            get {
                return ResourceManager.GetString("H_1_0_976", resourceCulture);
            }
        }

        public static string H_1_0_977 {
            get {
                return ResourceManager.GetString("H_1_0_977", resourceCulture);
            }
        }

        public static string H_1_0_978 {
            get {
                return ResourceManager.GetString("H_1_0_978", resourceCulture);
            }
        }

        public static string H_1_0_979 {
            get {
                return ResourceManager.GetString("H_1_0_979", resourceCulture);
            }
        }

        public static string H_1_0_98 {
            get {
                return ResourceManager.GetString("H_1_0_98", resourceCulture);
            }
        }

        public static string H_1_0_980 {
            get {
                return ResourceManager.GetString("H_1_0_980", resourceCulture);
            }
        }

        public static string H_1_0_981 {
            get {
                return ResourceManager.GetString("H_1_0_981", resourceCulture);
            }
        }

        public static string H_1_0_982 {
            get {
                return ResourceManager.GetString("H_1_0_982", resourceCulture);
            }
        }

        public static string H_1_0_983 {
            get {
                return ResourceManager.GetString("H_1_0_983", resourceCulture);
            }
        }

        public static string H_1_0_984 {
            get {
                return ResourceManager.GetString("H_1_0_984", resourceCulture);
            }
        }

        public static string H_1_0_986 {
            get {
                return ResourceManager.GetString("H_1_0_986", resourceCulture);
            }
        }

        public static string H_1_0_987 {
            get {
                return ResourceManager.GetString("H_1_0_987", resourceCulture);
            }
        }

        public static string H_1_0_988 {
            get {
                return ResourceManager.GetString("H_1_0_988", resourceCulture);
            }
        }

        public static string H_1_0_989 {
            get {
                return ResourceManager.GetString("H_1_0_989", resourceCulture);
            }
        }

        public static string H_1_0_99 {
            get {
                return ResourceManager.GetString("H_1_0_99", resourceCulture);
            }
        }

        public static string H_1_0_990 {
            get {
                return ResourceManager.GetString("H_1_0_990", resourceCulture);
            }
        }

        public static string H_1_0_991 {
            get {
                return ResourceManager.GetString("H_1_0_991", resourceCulture);
            }
        }

        public static string H_1_0_992 {
            get {
                return ResourceManager.GetString("H_1_0_992", resourceCulture);
            }
        }

        public static string H_1_0_993 {
            get {
                return ResourceManager.GetString("H_1_0_993", resourceCulture);
            }
        }

        public static string H_1_0_994 {
            get {
                return ResourceManager.GetString("H_1_0_994", resourceCulture);
            }
        }

        public static string H_1_0_995 {
            get {
                return ResourceManager.GetString("H_1_0_995", resourceCulture);
            }
        }

        public static string H_1_0_996 {
            get {
                return ResourceManager.GetString("H_1_0_996", resourceCulture);
            }
        }

        public static string H_1_0_997 {
            get {
                return ResourceManager.GetString("H_1_0_997", resourceCulture);
            }
        }

        public static string H_1_0_998 {
            get {
                return ResourceManager.GetString("H_1_0_998", resourceCulture);
            }
        }

        public static string H_1_0_999 {
            get {
                return ResourceManager.GetString("H_1_0_999", resourceCulture);
            }
        }

        public static string H_10_0_1 {
            get {
                return ResourceManager.GetString("H_10_0_1", resourceCulture);
            }
        }

        public static string H_10_0_10 {
            get {
                return ResourceManager.GetString("H_10_0_10", resourceCulture);
            }
        }

        public static string H_10_0_11 {
            get {
                return ResourceManager.GetString("H_10_0_11", resourceCulture);
            }
        }

        public static string H_10_0_12 {
            get {
                return ResourceManager.GetString("H_10_0_12", resourceCulture);
            }
        }

        public static string H_10_0_13 {
            get {
                return ResourceManager.GetString("H_10_0_13", resourceCulture);
            }
        }

        public static string H_10_0_14 {
            get {
                return ResourceManager.GetString("H_10_0_14", resourceCulture);
            }
        }

        public static string H_10_0_16 {
            get {
                return ResourceManager.GetString("H_10_0_16", resourceCulture);
            }
        }

        public static string H_10_0_17 {
            get {
                return ResourceManager.GetString("H_10_0_17", resourceCulture);
            }
        }

        public static string H_10_0_18 {
            get {
                return ResourceManager.GetString("H_10_0_18", resourceCulture);
            }
        }

        public static string H_10_0_19 {
            get {
                return ResourceManager.GetString("H_10_0_19", resourceCulture);
            }
        }

        public static string H_10_0_2 {
            get {
                return ResourceManager.GetString("H_10_0_2", resourceCulture);
            }
        }

        public static string H_10_0_20 {
            get {
                return ResourceManager.GetString("H_10_0_20", resourceCulture);
            }
        }

        public static string H_10_0_21 {
            get {
                return ResourceManager.GetString("H_10_0_21", resourceCulture);
            }
        }

        public static string H_10_0_22 {
            get {
                return ResourceManager.GetString("H_10_0_22", resourceCulture);
            }
        }

        public static string H_10_0_25 {
            get {
                return ResourceManager.GetString("H_10_0_25", resourceCulture);
            }
        }

        public static string H_10_0_31 {
            get {
                return ResourceManager.GetString("H_10_0_31", resourceCulture);
            }
        }

        public static string H_10_0_32 {
            get {
                return ResourceManager.GetString("H_10_0_32", resourceCulture);
            }
        }

        public static string H_10_0_40 {
            get {
                return ResourceManager.GetString("H_10_0_40", resourceCulture);
            }
        }

        public static string H_10_0_41 {
            get {
                return ResourceManager.GetString("H_10_0_41", resourceCulture);
            }
        }

        public static string H_10_0_42 {
            get {
                return ResourceManager.GetString("H_10_0_42", resourceCulture);
            }
        }

        public static string H_10_0_45 {
            get {
                return ResourceManager.GetString("H_10_0_45", resourceCulture);
            }
        }

        public static string H_10_0_46 {
            get {
                return ResourceManager.GetString("H_10_0_46", resourceCulture);
            }
        }

        public static string H_10_0_5 {
            get {
                return ResourceManager.GetString("H_10_0_5", resourceCulture);
            }
        }

        public static string H_10_0_52 {
            get {
                return ResourceManager.GetString("H_10_0_52", resourceCulture);
            }
        }

        public static string H_10_0_53 {
            get {
                return ResourceManager.GetString("H_10_0_53", resourceCulture);
            }
        }

        public static string H_10_0_54 {
            get {
                return ResourceManager.GetString("H_10_0_54", resourceCulture);
            }
        }

        public static string H_10_0_55 {
            get {
                return ResourceManager.GetString("H_10_0_55", resourceCulture);
            }
        }

        public static string H_10_0_57 {
            get {
                return ResourceManager.GetString("H_10_0_57", resourceCulture);
            }
        }

        public static string H_10_0_58 {
            get {
                return ResourceManager.GetString("H_10_0_58", resourceCulture);
            }
        }

        public static string H_10_0_6 {
            get {
                return ResourceManager.GetString("H_10_0_6", resourceCulture);
            }
        }

        public static string H_10_0_7 {
            get {
                return ResourceManager.GetString("H_10_0_7", resourceCulture);
            }
        }

        public static string H_10_0_8 {
            get {
                return ResourceManager.GetString("H_10_0_8", resourceCulture);
            }
        }

        public static string H_10_0_9 {
            get {
                return ResourceManager.GetString("H_10_0_9", resourceCulture);
            }
        }

        public static string H_10_5_137 {
            get {
                return ResourceManager.GetString("H_10_5_137", resourceCulture);
            }
        }

        public static string H_10_5_138 {
            get {
                return ResourceManager.GetString("H_10_5_138", resourceCulture);
            }
        }

        public static string H_10_5_139 {
            get {
                return ResourceManager.GetString("H_10_5_139", resourceCulture);
            }
        }

        public static string H_10_5_140 {
            get {
                return ResourceManager.GetString("H_10_5_140", resourceCulture);
            }
        }

        public static string H_10_5_141 {
            get {
                return ResourceManager.GetString("H_10_5_141", resourceCulture);
            }
        }

        public static string H_10_5_142 {
            get {
                return ResourceManager.GetString("H_10_5_142", resourceCulture);
            }
        }

        public static string H_10_5_143 {
            get {
                return ResourceManager.GetString("H_10_5_143", resourceCulture);
            }
        }

        public static string H_10_5_145 {
            get {
                return ResourceManager.GetString("H_10_5_145", resourceCulture);
            }
        }

        public static string H_10_5_146 {
            get {
                return ResourceManager.GetString("H_10_5_146", resourceCulture);
            }
        }

        public static string H_10_5_147 {
            get {
                return ResourceManager.GetString("H_10_5_147", resourceCulture);
            }
        }

        public static string H_10_5_148 {
            get {
                return ResourceManager.GetString("H_10_5_148", resourceCulture);
            }
        }

        public static string H_10_5_149 {
            get {
                return ResourceManager.GetString("H_10_5_149", resourceCulture);
            }
        }

        public static string H_10_5_150 {
            get {
                return ResourceManager.GetString("H_10_5_150", resourceCulture);
            }
        }

        public static string H_10_5_176 {
            get {
                return ResourceManager.GetString("H_10_5_176", resourceCulture);
            }
        }

        public static string H_10_5_177 {
            get {
                return ResourceManager.GetString("H_10_5_177", resourceCulture);
            }
        }

        public static string H_10_5_178 {
            get {
                return ResourceManager.GetString("H_10_5_178", resourceCulture);
            }
        }

        public static string H_10_5_179 {
            get {
                return ResourceManager.GetString("H_10_5_179", resourceCulture);
            }
        }

        public static string H_10_5_180 {
            get {
                return ResourceManager.GetString("H_10_5_180", resourceCulture);
            }
        }

        public static string H_10_5_181 {
            get {
                return ResourceManager.GetString("H_10_5_181", resourceCulture);
            }
        }

        public static string H_3_0_1 {
            get {
                return ResourceManager.GetString("H_3_0_1", resourceCulture);
            }
        }

        public static string H_3_0_2 {
            get {
                return ResourceManager.GetString("H_3_0_2", resourceCulture);
            }
        }

        public static string H_3_0_3 {
            get {
                return ResourceManager.GetString("H_3_0_3", resourceCulture);
            }
        }

        public static string H_3_0_4 {
            get {
                return ResourceManager.GetString("H_3_0_4", resourceCulture);
            }
        }

        public static string H_3_0_5 {
            get {
                return ResourceManager.GetString("H_3_0_5", resourceCulture);
            }
        }

        public static string H_4_1_0 {
            get {
                return ResourceManager.GetString("H_4_1_0", resourceCulture);
            }
        }

        public static string H_4_1_1 {
            get {
                return ResourceManager.GetString("H_4_1_1", resourceCulture);
            }
        }

        public static string H_4_1_2 {
            get {
                return ResourceManager.GetString("H_4_1_2", resourceCulture);
            }
        }

        public static string H_4_1_3 {
            get {
                return ResourceManager.GetString("H_4_1_3", resourceCulture);
            }
        }

        public static string H_4_1_4 {
            get {
                return ResourceManager.GetString("H_4_1_4", resourceCulture);
            }
        }

        public static string H_4_1_5 {
            get {
                return ResourceManager.GetString("H_4_1_5", resourceCulture);
            }
        }

        public static string H_4_1_6 {
            get {
                return ResourceManager.GetString("H_4_1_6", resourceCulture);
            }
        }

        public static string H_4_1_7 {
            get {
                return ResourceManager.GetString("H_4_1_7", resourceCulture);
            }
        }

        public static string H_4_3_0 {
            get {
                return ResourceManager.GetString("H_4_3_0", resourceCulture);
            }
        }

        public static string H_4_3_1 {
            get {
                return ResourceManager.GetString("H_4_3_1", resourceCulture);
            }
        }

        public static string H_5_0_0 {
            get {
                return ResourceManager.GetString("H_5_0_0", resourceCulture);
            }
        }

        public static string H_5_0_1 {
            get {
                return ResourceManager.GetString("H_5_0_1", resourceCulture);
            }
        }

        public static string H_5_0_10 {
            get {
                return ResourceManager.GetString("H_5_0_10", resourceCulture);
            }
        }

        public static string H_5_0_11 {
            get {
                return ResourceManager.GetString("H_5_0_11", resourceCulture);
            }
        }

        public static string H_5_0_12 {
            get {
                return ResourceManager.GetString("H_5_0_12", resourceCulture);
            }
        }

        public static string H_5_0_13 {
            get {
                return ResourceManager.GetString("H_5_0_13", resourceCulture);
            }
        }

        public static string H_5_0_14 {
            get {
                return ResourceManager.GetString("H_5_0_14", resourceCulture);
            }
        }

        public static string H_5_0_15 {
            get {
                return ResourceManager.GetString("H_5_0_15", resourceCulture);
            }
        }

        public static string H_5_0_16 {
            get {
                return ResourceManager.GetString("H_5_0_16", resourceCulture);
            }
        }

        public static string H_5_0_17 {
            get {
                return ResourceManager.GetString("H_5_0_17", resourceCulture);
            }
        }

        public static string H_5_0_18 {
            get {
                return ResourceManager.GetString("H_5_0_18", resourceCulture);
            }
        }

        public static string H_5_0_19 {
            get {
                return ResourceManager.GetString("H_5_0_19", resourceCulture);
            }
        }

        public static string H_5_0_2 {
            get {
                return ResourceManager.GetString("H_5_0_2", resourceCulture);
            }
        }

        public static string H_5_0_20 {
            get {
                return ResourceManager.GetString("H_5_0_20", resourceCulture);
            }
        }

        public static string H_5_0_21 {
            get {
                return ResourceManager.GetString("H_5_0_21", resourceCulture);
            }
        }

        public static string H_5_0_22 {
            get {
                return ResourceManager.GetString("H_5_0_22", resourceCulture);
            }
        }

        public static string H_5_0_23 {
            get {
                return ResourceManager.GetString("H_5_0_23", resourceCulture);
            }
        }

        public static string H_5_0_24 {
            get {
                return ResourceManager.GetString("H_5_0_24", resourceCulture);
            }
        }

        public static string H_5_0_25 {
            get {
                return ResourceManager.GetString("H_5_0_25", resourceCulture);
            }
        }

        public static string H_5_0_26 {
            get {
                return ResourceManager.GetString("H_5_0_26", resourceCulture);
            }
        }

        public static string H_5_0_27 {
            get {
                return ResourceManager.GetString("H_5_0_27", resourceCulture);
            }
        }

        public static string H_5_0_28 {
            get {
                return ResourceManager.GetString("H_5_0_28", resourceCulture);
            }
        }

        public static string H_5_0_29 {
            get {
                return ResourceManager.GetString("H_5_0_29", resourceCulture);
            }
        }

        public static string H_5_0_3 {
            get {
                return ResourceManager.GetString("H_5_0_3", resourceCulture);
            }
        }

        public static string H_5_0_30 {
            get {
                return ResourceManager.GetString("H_5_0_30", resourceCulture);
            }
        }

        public static string H_5_0_31 {
            get {
                return ResourceManager.GetString("H_5_0_31", resourceCulture);
            }
        }

        public static string H_5_0_32 {
            get {
                return ResourceManager.GetString("H_5_0_32", resourceCulture);
            }
        }

        public static string H_5_0_33 {
            get {
                return ResourceManager.GetString("H_5_0_33", resourceCulture);
            }
        }

        public static string H_5_0_34 {
            get {
                return ResourceManager.GetString("H_5_0_34", resourceCulture);
            }
        }

        public static string H_5_0_4 {
            get {
                return ResourceManager.GetString("H_5_0_4", resourceCulture);
            }
        }

        public static string H_5_0_5 {
            get {
                return ResourceManager.GetString("H_5_0_5", resourceCulture);
            }
        }

        public static string H_5_0_6 {
            get {
                return ResourceManager.GetString("H_5_0_6", resourceCulture);
            }
        }

        public static string H_5_0_7 {
            get {
                return ResourceManager.GetString("H_5_0_7", resourceCulture);
            }
        }

        public static string H_5_0_8 {
            get {
                return ResourceManager.GetString("H_5_0_8", resourceCulture);
            }
        }

        public static string H_5_0_9 {
            get {
                return ResourceManager.GetString("H_5_0_9", resourceCulture);
            }
        }

        public static string H_8_6_0 {
            get {
                return ResourceManager.GetString("H_8_6_0", resourceCulture);
            }
        }

        public static string H_8_6_1 {
            get {
                return ResourceManager.GetString("H_8_6_1", resourceCulture);
            }
        }

        public static string H_8_6_2 {
            get {
                return ResourceManager.GetString("H_8_6_2", resourceCulture);
            }
        }

        public static string H_8_6_3 {
            get {
                return ResourceManager.GetString("H_8_6_3", resourceCulture);
            }
        }

        public static string H_8_6_4 {
            get {
                return ResourceManager.GetString("H_8_6_4", resourceCulture);
            }
        }

        public static string H_8_6_5 {
            get {
                return ResourceManager.GetString("H_8_6_5", resourceCulture);
            }
        }

        public static string H_8_6_6 {
            get {
                return ResourceManager.GetString("H_8_6_6", resourceCulture);
            }
        }

        public static string H_8_6_7 {
            get {
                return ResourceManager.GetString("H_8_6_7", resourceCulture);
            }
        }

        public static string H_9_5_11 {
            get {
                return ResourceManager.GetString("H_9_5_11", resourceCulture);
            }
        }

        public static string H_9_5_12 {
            get {
                return ResourceManager.GetString("H_9_5_12", resourceCulture);
            }
        }

        public static string H_9_5_13 {
            get {
                return ResourceManager.GetString("H_9_5_13", resourceCulture);
            }
        }

        public static string H_9_5_14 {
            get {
                return ResourceManager.GetString("H_9_5_14", resourceCulture);
            }
        }

        public static string H_9_5_15 {
            get {
                return ResourceManager.GetString("H_9_5_15", resourceCulture);
            }
        }

        public static string H_9_5_16 {
            get {
                return ResourceManager.GetString("H_9_5_16", resourceCulture);
            }
        }

        public static string H_9_5_17 {
            get {
                return ResourceManager.GetString("H_9_5_17", resourceCulture);
            }
        }

        public static string H_9_5_174 {
            get {
                return ResourceManager.GetString("H_9_5_174", resourceCulture);
            }
        }

        public static string H_9_5_175 {
            get {
                return ResourceManager.GetString("H_9_5_175", resourceCulture);
            }
        }

        public static string H_9_5_176 {
            get {
                return ResourceManager.GetString("H_9_5_176", resourceCulture);
            }
        }

        public static string H_9_5_178 {
            get {
                return ResourceManager.GetString("H_9_5_178", resourceCulture);
            }
        }

        public static string H_9_5_179 {
            get {
                return ResourceManager.GetString("H_9_5_179", resourceCulture);
            }
        }

        public static string H_9_5_180 {
            get {
                return ResourceManager.GetString("H_9_5_180", resourceCulture);
            }
        }

        public static string H_9_5_181 {
            get {
                return ResourceManager.GetString("H_9_5_181", resourceCulture);
            }
        }

        public static string H_9_5_182 {
            get {
                return ResourceManager.GetString("H_9_5_182", resourceCulture);
            }
        }

        public static string H_9_5_183 {
            get {
                return ResourceManager.GetString("H_9_5_183", resourceCulture);
            }
        }

        public static string H_9_5_184 {
            get {
                return ResourceManager.GetString("H_9_5_184", resourceCulture);
            }
        }
    }
}
