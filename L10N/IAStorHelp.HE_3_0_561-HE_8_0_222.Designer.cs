namespace L10N {
    public partial class IAStorHelp {

        public static string HE_3_0_561 {
            get {
                return ResourceManager.GetString("HE_3_0_561", resourceCulture);
            }
        }

        public static string HE_3_0_562 {
            get {
                return ResourceManager.GetString("HE_3_0_562", resourceCulture);
            }
        }

        public static string HE_3_0_563 {
            get {
                return ResourceManager.GetString("HE_3_0_563", resourceCulture);
            }
        }

        public static string HE_3_0_564 {
            get {
                return ResourceManager.GetString("HE_3_0_564", resourceCulture);
            }
        }

        public static string HE_3_0_57 {
            get {
                return ResourceManager.GetString("HE_3_0_57", resourceCulture);
            }
        }

        public static string HE_3_0_579 {
            get {
                return ResourceManager.GetString("HE_3_0_579", resourceCulture);
            }
        }

        public static string HE_3_0_58 {
            get {
                return ResourceManager.GetString("HE_3_0_58", resourceCulture);
            }
        }

        public static string HE_3_0_580 {
            get {
                return ResourceManager.GetString("HE_3_0_580", resourceCulture);
            }
        }

        public static string HE_3_0_581 {
            get {
                return ResourceManager.GetString("HE_3_0_581", resourceCulture);
            }
        }

        public static string HE_3_0_582 {
            get {
                return ResourceManager.GetString("HE_3_0_582", resourceCulture);
            }
        }

        public static string HE_3_0_59 {
            get {
                return ResourceManager.GetString("HE_3_0_59", resourceCulture);
            }
        }

        public static string HE_3_0_60 {
            get {
                return ResourceManager.GetString("HE_3_0_60", resourceCulture);
            }
        }

        public static string HE_3_0_61 {
            get {
                return ResourceManager.GetString("HE_3_0_61", resourceCulture);
            }
        }

        public static string HE_3_0_62 {
            get {
                return ResourceManager.GetString("HE_3_0_62", resourceCulture);
            }
        }

        public static string HE_3_0_63 {
            get {
                return ResourceManager.GetString("HE_3_0_63", resourceCulture);
            }
        }

        public static string HE_3_0_64 {
            get {
                return ResourceManager.GetString("HE_3_0_64", resourceCulture);
            }
        }

        public static string HE_3_0_66 {
            get {
                return ResourceManager.GetString("HE_3_0_66", resourceCulture);
            }
        }

        public static string HE_3_0_67 {
            get {
                return ResourceManager.GetString("HE_3_0_67", resourceCulture);
            }
        }

        public static string HE_3_0_68 {
            get {
                return ResourceManager.GetString("HE_3_0_68", resourceCulture);
            }
        }

        public static string HE_3_0_69 {
            get {
                return ResourceManager.GetString("HE_3_0_69", resourceCulture);
            }
        }

        public static string HE_3_0_70 {
            get {
                return ResourceManager.GetString("HE_3_0_70", resourceCulture);
            }
        }

        public static string HE_3_0_71 {
            get {
                return ResourceManager.GetString("HE_3_0_71", resourceCulture);
            }
        }

        public static string HE_3_0_72 {
            get {
                return ResourceManager.GetString("HE_3_0_72", resourceCulture);
            }
        }

        public static string HE_3_0_73 {
            get {
                return ResourceManager.GetString("HE_3_0_73", resourceCulture);
            }
        }

        public static string HE_3_0_74 {
            get {
                return ResourceManager.GetString("HE_3_0_74", resourceCulture);
            }
        }

        public static string HE_3_0_76 {
            get {
                return ResourceManager.GetString("HE_3_0_76", resourceCulture);
            }
        }

        public static string HE_3_0_77 {
            get {
                return ResourceManager.GetString("HE_3_0_77", resourceCulture);
            }
        }

        public static string HE_3_0_78 {
            get {
                return ResourceManager.GetString("HE_3_0_78", resourceCulture);
            }
        }

        public static string HE_3_0_79 {
            get {
                return ResourceManager.GetString("HE_3_0_79", resourceCulture);
            }
        }

        public static string HE_3_0_80 {
            get {
                return ResourceManager.GetString("HE_3_0_80", resourceCulture);
            }
        }

        public static string HE_3_0_81 {
            get {
                return ResourceManager.GetString("HE_3_0_81", resourceCulture);
            }
        }

        public static string HE_3_0_82 {
            get {
                return ResourceManager.GetString("HE_3_0_82", resourceCulture);
            }
        }

        public static string HE_3_0_83 {
            get {
                return ResourceManager.GetString("HE_3_0_83", resourceCulture);
            }
        }

        public static string HE_3_0_84 {
            get {
                return ResourceManager.GetString("HE_3_0_84", resourceCulture);
            }
        }

        public static string HE_3_0_85 {
            get {
                return ResourceManager.GetString("HE_3_0_85", resourceCulture);
            }
        }

        public static string HE_3_0_86 {
            get {
                return ResourceManager.GetString("HE_3_0_86", resourceCulture);
            }
        }

        public static string HE_3_0_87 {
            get {
                return ResourceManager.GetString("HE_3_0_87", resourceCulture);
            }
        }

        public static string HE_3_0_88 {
            get {
                return ResourceManager.GetString("HE_3_0_88", resourceCulture);
            }
        }

        public static string HE_3_0_89 {
            get {
                return ResourceManager.GetString("HE_3_0_89", resourceCulture);
            }
        }

        public static string HE_3_0_90 {
            get {
                return ResourceManager.GetString("HE_3_0_90", resourceCulture);
            }
        }

        public static string HE_3_0_91 {
            get {
                return ResourceManager.GetString("HE_3_0_91", resourceCulture);
            }
        }

        public static string HE_3_0_92 {
            get {
                return ResourceManager.GetString("HE_3_0_92", resourceCulture);
            }
        }

        public static string HE_3_0_93 {
            get {
                return ResourceManager.GetString("HE_3_0_93", resourceCulture);
            }
        }

        public static string HE_3_0_94 {
            get {
                return ResourceManager.GetString("HE_3_0_94", resourceCulture);
            }
        }

        public static string HE_3_0_95 {
            get {
                return ResourceManager.GetString("HE_3_0_95", resourceCulture);
            }
        }

        public static string HE_3_0_96 {
            get {
                return ResourceManager.GetString("HE_3_0_96", resourceCulture);
            }
        }

        public static string HE_3_0_97 {
            get {
                return ResourceManager.GetString("HE_3_0_97", resourceCulture);
            }
        }

        public static string HE_3_0_98 {
            get {
                return ResourceManager.GetString("HE_3_0_98", resourceCulture);
            }
        }

        public static string HE_3_6_10 {
            get {
                return ResourceManager.GetString("HE_3_6_10", resourceCulture);
            }
        }

        public static string HE_3_6_11 {
            get {
                return ResourceManager.GetString("HE_3_6_11", resourceCulture);
            }
        }

        public static string HE_3_6_12 {
            get {
                return ResourceManager.GetString("HE_3_6_12", resourceCulture);
            }
        }

        public static string HE_3_6_13 {
            get {
                return ResourceManager.GetString("HE_3_6_13", resourceCulture);
            }
        }

        public static string HE_4_3_0 {
            get {
                return ResourceManager.GetString("HE_4_3_0", resourceCulture);
            }
        }

        public static string HE_4_3_1 {
            get {
                return ResourceManager.GetString("HE_4_3_1", resourceCulture);
            }
        }

        public static string HE_4_3_2 {
            get {
                return ResourceManager.GetString("HE_4_3_2", resourceCulture);
            }
        }

        public static string HE_4_3_3 {
            get {
                return ResourceManager.GetString("HE_4_3_3", resourceCulture);
            }
        }

        public static string HE_4_3_4 {
            get {
                return ResourceManager.GetString("HE_4_3_4", resourceCulture);
            }
        }

        public static string HE_4_3_5 {
            get {
                return ResourceManager.GetString("HE_4_3_5", resourceCulture);
            }
        }

        public static string HE_4_3_6 {
            get {
                return ResourceManager.GetString("HE_4_3_6", resourceCulture);
            }
        }

        public static string HE_4_3_7 {
            get {
                return ResourceManager.GetString("HE_4_3_7", resourceCulture);
            }
        }

        public static string HE_4_3_8 {
            get {
                return ResourceManager.GetString("HE_4_3_8", resourceCulture);
            }
        }

        public static string HE_4_3_81 {
            get {
                return ResourceManager.GetString("HE_4_3_81", resourceCulture);
            }
        }

        public static string HE_4_3_82 {
            get {
                return ResourceManager.GetString("HE_4_3_82", resourceCulture);
            }
        }

        public static string HE_4_3_83 {
            get {
                return ResourceManager.GetString("HE_4_3_83", resourceCulture);
            }
        }

        public static string HE_4_3_9 {
            get {
                return ResourceManager.GetString("HE_4_3_9", resourceCulture);
            }
        }

        public static string HE_4_3_91 {
            get {
                return ResourceManager.GetString("HE_4_3_91", resourceCulture);
            }
        }

        public static string HE_4_3_92 {
            get {
                return ResourceManager.GetString("HE_4_3_92", resourceCulture);
            }
        }

        public static string HE_4_3_93 {
            get {
                return ResourceManager.GetString("HE_4_3_93", resourceCulture);
            }
        }

        public static string HE_5_0_0 {
            get {
                return ResourceManager.GetString("HE_5_0_0", resourceCulture);
            }
        }

        public static string HE_5_0_1 {
            get {
                return ResourceManager.GetString("HE_5_0_1", resourceCulture);
            }
        }

        public static string HE_5_0_10 {
            get {
                return ResourceManager.GetString("HE_5_0_10", resourceCulture);
            }
        }

        public static string HE_5_0_11 {
            get {
                return ResourceManager.GetString("HE_5_0_11", resourceCulture);
            }
        }

        public static string HE_5_0_12 {
            get {
                return ResourceManager.GetString("HE_5_0_12", resourceCulture);
            }
        }

        public static string HE_5_0_13 {
            get {
                return ResourceManager.GetString("HE_5_0_13", resourceCulture);
            }
        }

        public static string HE_5_0_14 {
            get {
                return ResourceManager.GetString("HE_5_0_14", resourceCulture);
            }
        }

        public static string HE_5_0_15 {
            get {
                return ResourceManager.GetString("HE_5_0_15", resourceCulture);
            }
        }

        public static string HE_5_0_16 {
            get {
                return ResourceManager.GetString("HE_5_0_16", resourceCulture);
            }
        }

        public static string HE_5_0_17 {
            get {
                return ResourceManager.GetString("HE_5_0_17", resourceCulture);
            }
        }

        public static string HE_5_0_18 {
            get {
                return ResourceManager.GetString("HE_5_0_18", resourceCulture);
            }
        }

        public static string HE_5_0_19 {
            get {
                return ResourceManager.GetString("HE_5_0_19", resourceCulture);
            }
        }

        public static string HE_5_0_2 {
            get {
                return ResourceManager.GetString("HE_5_0_2", resourceCulture);
            }
        }

        public static string HE_5_0_20 {
            get {
                return ResourceManager.GetString("HE_5_0_20", resourceCulture);
            }
        }

        public static string HE_5_0_21 {
            get {
                return ResourceManager.GetString("HE_5_0_21", resourceCulture);
            }
        }

        public static string HE_5_0_22 {
            get {
                return ResourceManager.GetString("HE_5_0_22", resourceCulture);
            }
        }

        public static string HE_5_0_23 {
            get {
                return ResourceManager.GetString("HE_5_0_23", resourceCulture);
            }
        }

        public static string HE_5_0_24 {
            get {
                return ResourceManager.GetString("HE_5_0_24", resourceCulture);
            }
        }

        public static string HE_5_0_25 {
            get {
                return ResourceManager.GetString("HE_5_0_25", resourceCulture);
            }
        }

        public static string HE_5_0_26 {
            get {
                return ResourceManager.GetString("HE_5_0_26", resourceCulture);
            }
        }

        public static string HE_5_0_3 {
            get {
                return ResourceManager.GetString("HE_5_0_3", resourceCulture);
            }
        }

        public static string HE_5_0_4 {
            get {
                return ResourceManager.GetString("HE_5_0_4", resourceCulture);
            }
        }

        public static string HE_5_0_5 {
            get {
                return ResourceManager.GetString("HE_5_0_5", resourceCulture);
            }
        }

        public static string HE_5_0_6 {
            get {
                return ResourceManager.GetString("HE_5_0_6", resourceCulture);
            }
        }

        public static string HE_5_0_7 {
            get {
                return ResourceManager.GetString("HE_5_0_7", resourceCulture);
            }
        }

        public static string HE_5_0_8 {
            get {
                return ResourceManager.GetString("HE_5_0_8", resourceCulture);
            }
        }

        public static string HE_5_0_9 {
            get {
                return ResourceManager.GetString("HE_5_0_9", resourceCulture);
            }
        }

        public static string HE_5_2_1 {
            get {
                return ResourceManager.GetString("HE_5_2_1", resourceCulture);
            }
        }

        public static string HE_5_2_2 {
            get {
                return ResourceManager.GetString("HE_5_2_2", resourceCulture);
            }
        }

        public static string HE_5_2_3 {
            get {
                return ResourceManager.GetString("HE_5_2_3", resourceCulture);
            }
        }

        public static string HE_5_2_4 {
            get {
                return ResourceManager.GetString("HE_5_2_4", resourceCulture);
            }
        }

        public static string HE_5_2_5 {
            get {
                return ResourceManager.GetString("HE_5_2_5", resourceCulture);
            }
        }

        public static string HE_8_0_0 {
            get {
                return ResourceManager.GetString("HE_8_0_0", resourceCulture);
            }
        }

        public static string HE_8_0_1 {
            get {
                return ResourceManager.GetString("HE_8_0_1", resourceCulture);
            }
        }

        public static string HE_8_0_10 {
            get {
                return ResourceManager.GetString("HE_8_0_10", resourceCulture);
            }
        }

        public static string HE_8_0_100 {
            get {
                return ResourceManager.GetString("HE_8_0_100", resourceCulture);
            }
        }

        public static string HE_8_0_101 {
            get {
                return ResourceManager.GetString("HE_8_0_101", resourceCulture);
            }
        }

        public static string HE_8_0_102 {
            get {
                return ResourceManager.GetString("HE_8_0_102", resourceCulture);
            }
        }

        public static string HE_8_0_103 {
            get {
                return ResourceManager.GetString("HE_8_0_103", resourceCulture);
            }
        }

        public static string HE_8_0_104 {
            get {
                return ResourceManager.GetString("HE_8_0_104", resourceCulture);
            }
        }

        public static string HE_8_0_105 {
            get {
                return ResourceManager.GetString("HE_8_0_105", resourceCulture);
            }
        }

        public static string HE_8_0_106 {
            get {
                return ResourceManager.GetString("HE_8_0_106", resourceCulture);
            }
        }

        public static string HE_8_0_107 {
            get {
                return ResourceManager.GetString("HE_8_0_107", resourceCulture);
            }
        }

        public static string HE_8_0_108 {
            get {
                return ResourceManager.GetString("HE_8_0_108", resourceCulture);
            }
        }

        public static string HE_8_0_109 {
            get {
                return ResourceManager.GetString("HE_8_0_109", resourceCulture);
            }
        }

        public static string HE_8_0_11 {
            get {
                return ResourceManager.GetString("HE_8_0_11", resourceCulture);
            }
        }

        public static string HE_8_0_110 {
            get {
                return ResourceManager.GetString("HE_8_0_110", resourceCulture);
            }
        }

        public static string HE_8_0_111 {
            get {
                return ResourceManager.GetString("HE_8_0_111", resourceCulture);
            }
        }

        public static string HE_8_0_112 {
            get {
                return ResourceManager.GetString("HE_8_0_112", resourceCulture);
            }
        }

        public static string HE_8_0_113 {
            get {
                return ResourceManager.GetString("HE_8_0_113", resourceCulture);
            }
        }

        public static string HE_8_0_114 {
            get {
                return ResourceManager.GetString("HE_8_0_114", resourceCulture);
            }
        }

        public static string HE_8_0_115 {
            get {
                return ResourceManager.GetString("HE_8_0_115", resourceCulture);
            }
        }

        public static string HE_8_0_116 {
            get {
                return ResourceManager.GetString("HE_8_0_116", resourceCulture);
            }
        }

        public static string HE_8_0_117 {
            get {
                return ResourceManager.GetString("HE_8_0_117", resourceCulture);
            }
        }

        public static string HE_8_0_118 {
            get {
                return ResourceManager.GetString("HE_8_0_118", resourceCulture);
            }
        }

        public static string HE_8_0_119 {
            get {
                return ResourceManager.GetString("HE_8_0_119", resourceCulture);
            }
        }

        public static string HE_8_0_12 {
            get {
                return ResourceManager.GetString("HE_8_0_12", resourceCulture);
            }
        }

        public static string HE_8_0_120 {
            get {
                return ResourceManager.GetString("HE_8_0_120", resourceCulture);
            }
        }

        public static string HE_8_0_121 {
            get {
                return ResourceManager.GetString("HE_8_0_121", resourceCulture);
            }
        }

        public static string HE_8_0_122 {
            get {
                return ResourceManager.GetString("HE_8_0_122", resourceCulture);
            }
        }

        public static string HE_8_0_123 {
            get {
                return ResourceManager.GetString("HE_8_0_123", resourceCulture);
            }
        }

        public static string HE_8_0_124 {
            get {
                return ResourceManager.GetString("HE_8_0_124", resourceCulture);
            }
        }

        public static string HE_8_0_125 {
            get {
                return ResourceManager.GetString("HE_8_0_125", resourceCulture);
            }
        }

        public static string HE_8_0_126 {
            get {
                return ResourceManager.GetString("HE_8_0_126", resourceCulture);
            }
        }

        public static string HE_8_0_127 {
            get {
                return ResourceManager.GetString("HE_8_0_127", resourceCulture);
            }
        }

        public static string HE_8_0_128 {
            get {
                return ResourceManager.GetString("HE_8_0_128", resourceCulture);
            }
        }

        public static string HE_8_0_129 {
            get {
                return ResourceManager.GetString("HE_8_0_129", resourceCulture);
            }
        }

        public static string HE_8_0_13 {
            get {
                return ResourceManager.GetString("HE_8_0_13", resourceCulture);
            }
        }

        public static string HE_8_0_130 {
            get {
                return ResourceManager.GetString("HE_8_0_130", resourceCulture);
            }
        }

        public static string HE_8_0_131 {
            get {
                return ResourceManager.GetString("HE_8_0_131", resourceCulture);
            }
        }

        public static string HE_8_0_132 {
            get {
                return ResourceManager.GetString("HE_8_0_132", resourceCulture);
            }
        }

        public static string HE_8_0_133 {
            get {
                return ResourceManager.GetString("HE_8_0_133", resourceCulture);
            }
        }

        public static string HE_8_0_134 {
            get {
                return ResourceManager.GetString("HE_8_0_134", resourceCulture);
            }
        }

        public static string HE_8_0_135 {
            get {
                return ResourceManager.GetString("HE_8_0_135", resourceCulture);
            }
        }

        public static string HE_8_0_136 {
            get {
                return ResourceManager.GetString("HE_8_0_136", resourceCulture);
            }
        }

        public static string HE_8_0_137 {
            get {
                return ResourceManager.GetString("HE_8_0_137", resourceCulture);
            }
        }

        public static string HE_8_0_138 {
            get {
                return ResourceManager.GetString("HE_8_0_138", resourceCulture);
            }
        }

        public static string HE_8_0_139 {
            get {
                return ResourceManager.GetString("HE_8_0_139", resourceCulture);
            }
        }

        public static string HE_8_0_14 {
            get {
                return ResourceManager.GetString("HE_8_0_14", resourceCulture);
            }
        }

        public static string HE_8_0_140 {
            get {
                return ResourceManager.GetString("HE_8_0_140", resourceCulture);
            }
        }

        public static string HE_8_0_141 {
            get {
                return ResourceManager.GetString("HE_8_0_141", resourceCulture);
            }
        }

        public static string HE_8_0_142 {
            get {
                return ResourceManager.GetString("HE_8_0_142", resourceCulture);
            }
        }

        public static string HE_8_0_143 {
            get {
                return ResourceManager.GetString("HE_8_0_143", resourceCulture);
            }
        }

        public static string HE_8_0_144 {
            get {
                return ResourceManager.GetString("HE_8_0_144", resourceCulture);
            }
        }

        public static string HE_8_0_145 {
            get {
                return ResourceManager.GetString("HE_8_0_145", resourceCulture);
            }
        }

        public static string HE_8_0_146 {
            get {
                return ResourceManager.GetString("HE_8_0_146", resourceCulture);
            }
        }

        public static string HE_8_0_147 {
            get {
                return ResourceManager.GetString("HE_8_0_147", resourceCulture);
            }
        }

        public static string HE_8_0_148 {
            get {
                return ResourceManager.GetString("HE_8_0_148", resourceCulture);
            }
        }

        public static string HE_8_0_149 {
            get {
                return ResourceManager.GetString("HE_8_0_149", resourceCulture);
            }
        }

        public static string HE_8_0_15 {
            get {
                return ResourceManager.GetString("HE_8_0_15", resourceCulture);
            }
        }

        public static string HE_8_0_150 {
            get {
                return ResourceManager.GetString("HE_8_0_150", resourceCulture);
            }
        }

        public static string HE_8_0_151 {
            get {
                return ResourceManager.GetString("HE_8_0_151", resourceCulture);
            }
        }

        public static string HE_8_0_152 {
            get {
                return ResourceManager.GetString("HE_8_0_152", resourceCulture);
            }
        }

        public static string HE_8_0_153 {
            get {
                return ResourceManager.GetString("HE_8_0_153", resourceCulture);
            }
        }

        public static string HE_8_0_154 {
            get {
                return ResourceManager.GetString("HE_8_0_154", resourceCulture);
            }
        }

        public static string HE_8_0_155 {
            get {
                return ResourceManager.GetString("HE_8_0_155", resourceCulture);
            }
        }

        public static string HE_8_0_156 {
            get {
                return ResourceManager.GetString("HE_8_0_156", resourceCulture);
            }
        }

        public static string HE_8_0_157 {
            get {
                return ResourceManager.GetString("HE_8_0_157", resourceCulture);
            }
        }

        public static string HE_8_0_158 {
            get {
                return ResourceManager.GetString("HE_8_0_158", resourceCulture);
            }
        }

        public static string HE_8_0_159 {
            get {
                return ResourceManager.GetString("HE_8_0_159", resourceCulture);
            }
        }

        public static string HE_8_0_16 {
            get {
                return ResourceManager.GetString("HE_8_0_16", resourceCulture);
            }
        }

        public static string HE_8_0_160 {
            get {
                return ResourceManager.GetString("HE_8_0_160", resourceCulture);
            }
        }

        public static string HE_8_0_161 {
            get {
                return ResourceManager.GetString("HE_8_0_161", resourceCulture);
            }
        }

        public static string HE_8_0_162 {
            get {
                return ResourceManager.GetString("HE_8_0_162", resourceCulture);
            }
        }

        public static string HE_8_0_163 {
            get {
                return ResourceManager.GetString("HE_8_0_163", resourceCulture);
            }
        }

        public static string HE_8_0_164 {
            get {
                return ResourceManager.GetString("HE_8_0_164", resourceCulture);
            }
        }

        public static string HE_8_0_165 {
            get {
                return ResourceManager.GetString("HE_8_0_165", resourceCulture);
            }
        }

        public static string HE_8_0_166 {
            get {
                return ResourceManager.GetString("HE_8_0_166", resourceCulture);
            }
        }

        public static string HE_8_0_167 {
            get {
                return ResourceManager.GetString("HE_8_0_167", resourceCulture);
            }
        }

        public static string HE_8_0_168 {
            get {
                return ResourceManager.GetString("HE_8_0_168", resourceCulture);
            }
        }

        public static string HE_8_0_169 {
            get {
                return ResourceManager.GetString("HE_8_0_169", resourceCulture);
            }
        }

        public static string HE_8_0_17 {
            get {
                return ResourceManager.GetString("HE_8_0_17", resourceCulture);
            }
        }

        public static string HE_8_0_170 {
            get {
                return ResourceManager.GetString("HE_8_0_170", resourceCulture);
            }
        }

        public static string HE_8_0_171 {
            get {
                return ResourceManager.GetString("HE_8_0_171", resourceCulture);
            }
        }

        public static string HE_8_0_172 {
            get {
                return ResourceManager.GetString("HE_8_0_172", resourceCulture);
            }
        }

        public static string HE_8_0_173 {
            get {
                return ResourceManager.GetString("HE_8_0_173", resourceCulture);
            }
        }

        public static string HE_8_0_174 {
            get {
                return ResourceManager.GetString("HE_8_0_174", resourceCulture);
            }
        }

        public static string HE_8_0_175 {
            get {
                return ResourceManager.GetString("HE_8_0_175", resourceCulture);
            }
        }

        public static string HE_8_0_176 {
            get {
                return ResourceManager.GetString("HE_8_0_176", resourceCulture);
            }
        }

        public static string HE_8_0_177 {
            get {
                return ResourceManager.GetString("HE_8_0_177", resourceCulture);
            }
        }

        public static string HE_8_0_178 {
            get {
                return ResourceManager.GetString("HE_8_0_178", resourceCulture);
            }
        }

        public static string HE_8_0_179 {
            get {
                return ResourceManager.GetString("HE_8_0_179", resourceCulture);
            }
        }

        public static string HE_8_0_18 {
            get {
                return ResourceManager.GetString("HE_8_0_18", resourceCulture);
            }
        }

        public static string HE_8_0_180 {
            get {
                return ResourceManager.GetString("HE_8_0_180", resourceCulture);
            }
        }

        public static string HE_8_0_181 {
            get {
                return ResourceManager.GetString("HE_8_0_181", resourceCulture);
            }
        }

        public static string HE_8_0_182 {
            get {
                return ResourceManager.GetString("HE_8_0_182", resourceCulture);
            }
        }

        public static string HE_8_0_183 {
            get {
                return ResourceManager.GetString("HE_8_0_183", resourceCulture);
            }
        }

        public static string HE_8_0_184 {
            get {
                return ResourceManager.GetString("HE_8_0_184", resourceCulture);
            }
        }

        public static string HE_8_0_185 {
            get {
                return ResourceManager.GetString("HE_8_0_185", resourceCulture);
            }
        }

        public static string HE_8_0_186 {
            get {
                return ResourceManager.GetString("HE_8_0_186", resourceCulture);
            }
        }

        public static string HE_8_0_187 {
            get {
                return ResourceManager.GetString("HE_8_0_187", resourceCulture);
            }
        }

        public static string HE_8_0_188 {
            get {
                return ResourceManager.GetString("HE_8_0_188", resourceCulture);
            }
        }

        public static string HE_8_0_189 {
            get {
                return ResourceManager.GetString("HE_8_0_189", resourceCulture);
            }
        }

        public static string HE_8_0_19 {
            get {
                return ResourceManager.GetString("HE_8_0_19", resourceCulture);
            }
        }

        public static string HE_8_0_190 {
            get {
                return ResourceManager.GetString("HE_8_0_190", resourceCulture);
            }
        }

        public static string HE_8_0_191 {
            get {
                return ResourceManager.GetString("HE_8_0_191", resourceCulture);
            }
        }

        public static string HE_8_0_192 {
            get {
                return ResourceManager.GetString("HE_8_0_192", resourceCulture);
            }
        }

        public static string HE_8_0_193 {
            get {
                return ResourceManager.GetString("HE_8_0_193", resourceCulture);
            }
        }

        public static string HE_8_0_194 {
            get {
                return ResourceManager.GetString("HE_8_0_194", resourceCulture);
            }
        }

        public static string HE_8_0_195 {
            get {
                return ResourceManager.GetString("HE_8_0_195", resourceCulture);
            }
        }

        public static string HE_8_0_196 {
            get {
                return ResourceManager.GetString("HE_8_0_196", resourceCulture);
            }
        }

        public static string HE_8_0_197 {
            get {
                return ResourceManager.GetString("HE_8_0_197", resourceCulture);
            }
        }

        public static string HE_8_0_198 {
            get {
                return ResourceManager.GetString("HE_8_0_198", resourceCulture);
            }
        }

        public static string HE_8_0_199 {
            get {
                return ResourceManager.GetString("HE_8_0_199", resourceCulture);
            }
        }

        public static string HE_8_0_2 {
            get {
                return ResourceManager.GetString("HE_8_0_2", resourceCulture);
            }
        }

        public static string HE_8_0_20 {
            get {
                return ResourceManager.GetString("HE_8_0_20", resourceCulture);
            }
        }

        public static string HE_8_0_200 {
            get {
                return ResourceManager.GetString("HE_8_0_200", resourceCulture);
            }
        }

        public static string HE_8_0_201 {
            get {
                return ResourceManager.GetString("HE_8_0_201", resourceCulture);
            }
        }

        public static string HE_8_0_202 {
            get {
                return ResourceManager.GetString("HE_8_0_202", resourceCulture);
            }
        }

        public static string HE_8_0_203 {
            get {
                return ResourceManager.GetString("HE_8_0_203", resourceCulture);
            }
        }

        public static string HE_8_0_204 {
            get {
                return ResourceManager.GetString("HE_8_0_204", resourceCulture);
            }
        }

        public static string HE_8_0_205 {
            get {
                return ResourceManager.GetString("HE_8_0_205", resourceCulture);
            }
        }

        public static string HE_8_0_206 {
            get {
                return ResourceManager.GetString("HE_8_0_206", resourceCulture);
            }
        }

        public static string HE_8_0_207 {
            get {
                return ResourceManager.GetString("HE_8_0_207", resourceCulture);
            }
        }

        public static string HE_8_0_208 {
            get {
                return ResourceManager.GetString("HE_8_0_208", resourceCulture);
            }
        }

        public static string HE_8_0_209 {
            get {
                return ResourceManager.GetString("HE_8_0_209", resourceCulture);
            }
        }

        public static string HE_8_0_21 {
            get {
                return ResourceManager.GetString("HE_8_0_21", resourceCulture);
            }
        }

        public static string HE_8_0_210 {
            get {
                return ResourceManager.GetString("HE_8_0_210", resourceCulture);
            }
        }

        public static string HE_8_0_211 {
            get {
                return ResourceManager.GetString("HE_8_0_211", resourceCulture);
            }
        }

        public static string HE_8_0_212 {
            get {
                return ResourceManager.GetString("HE_8_0_212", resourceCulture);
            }
        }

        public static string HE_8_0_213 {
            get {
                return ResourceManager.GetString("HE_8_0_213", resourceCulture);
            }
        }

        public static string HE_8_0_214 {
            get {
                return ResourceManager.GetString("HE_8_0_214", resourceCulture);
            }
        }

        public static string HE_8_0_215 {
            get {
                return ResourceManager.GetString("HE_8_0_215", resourceCulture);
            }
        }

        public static string HE_8_0_216 {
            get {
                return ResourceManager.GetString("HE_8_0_216", resourceCulture);
            }
        }

        public static string HE_8_0_217 {
            get {
                return ResourceManager.GetString("HE_8_0_217", resourceCulture);
            }
        }

        public static string HE_8_0_218 {
            get {
                return ResourceManager.GetString("HE_8_0_218", resourceCulture);
            }
        }

        public static string HE_8_0_219 {
            get {
                return ResourceManager.GetString("HE_8_0_219", resourceCulture);
            }
        }

        public static string HE_8_0_22 {
            get {
                return ResourceManager.GetString("HE_8_0_22", resourceCulture);
            }
        }

        public static string HE_8_0_220 {
            get {
                return ResourceManager.GetString("HE_8_0_220", resourceCulture);
            }
        }

        public static string HE_8_0_221 {
            get {
                return ResourceManager.GetString("HE_8_0_221", resourceCulture);
            }
        }

        public static string HE_8_0_222 {
            get {
                return ResourceManager.GetString("HE_8_0_222", resourceCulture);
            }
        }
    }
}
