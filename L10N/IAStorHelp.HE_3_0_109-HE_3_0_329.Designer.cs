namespace L10N {
    public partial class IAStorHelp {
        
        public static string HE_3_0_109 {
            get {
                return ResourceManager.GetString("HE_3_0_109", resourceCulture);
            }
        }
        
        public static string HE_3_0_11 {
            get {
                return ResourceManager.GetString("HE_3_0_11", resourceCulture);
            }
        }
        
        public static string HE_3_0_110 {
            get {
                return ResourceManager.GetString("HE_3_0_110", resourceCulture);
            }
        }
        
        public static string HE_3_0_111 {
            get {
                return ResourceManager.GetString("HE_3_0_111", resourceCulture);
            }
        }
        
        public static string HE_3_0_112 {
            get {
                return ResourceManager.GetString("HE_3_0_112", resourceCulture);
            }
        }
        
        public static string HE_3_0_113 {
            get {
                return ResourceManager.GetString("HE_3_0_113", resourceCulture);
            }
        }
        
        public static string HE_3_0_114 {
            get {
                return ResourceManager.GetString("HE_3_0_114", resourceCulture);
            }
        }
        
        public static string HE_3_0_115 {
            get {
                return ResourceManager.GetString("HE_3_0_115", resourceCulture);
            }
        }
        
        public static string HE_3_0_116 {
            get {
                return ResourceManager.GetString("HE_3_0_116", resourceCulture);
            }
        }
        
        public static string HE_3_0_117 {
            get {
                return ResourceManager.GetString("HE_3_0_117", resourceCulture);
            }
        }
        
        public static string HE_3_0_118 {
            get {
                return ResourceManager.GetString("HE_3_0_118", resourceCulture);
            }
        }
        
        public static string HE_3_0_119 {
            get {
                return ResourceManager.GetString("HE_3_0_119", resourceCulture);
            }
        }
        
        public static string HE_3_0_12 {
            get {
                return ResourceManager.GetString("HE_3_0_12", resourceCulture);
            }
        }
        
        public static string HE_3_0_120 {
            get {
                return ResourceManager.GetString("HE_3_0_120", resourceCulture);
            }
        }
        
        public static string HE_3_0_121 {
            get {
                return ResourceManager.GetString("HE_3_0_121", resourceCulture);
            }
        }
        
        public static string HE_3_0_122 {
            get {
                return ResourceManager.GetString("HE_3_0_122", resourceCulture);
            }
        }
        
        public static string HE_3_0_123 {
            get {
                return ResourceManager.GetString("HE_3_0_123", resourceCulture);
            }
        }
        
        public static string HE_3_0_124 {
            get {
                return ResourceManager.GetString("HE_3_0_124", resourceCulture);
            }
        }
        
        public static string HE_3_0_125 {
            get {
                return ResourceManager.GetString("HE_3_0_125", resourceCulture);
            }
        }
        
        public static string HE_3_0_126 {
            get {
                return ResourceManager.GetString("HE_3_0_126", resourceCulture);
            }
        }
        
        public static string HE_3_0_127 {
            get {
                return ResourceManager.GetString("HE_3_0_127", resourceCulture);
            }
        }
        
        public static string HE_3_0_128 {
            get {
                return ResourceManager.GetString("HE_3_0_128", resourceCulture);
            }
        }
        
        public static string HE_3_0_129 {
            get {
                return ResourceManager.GetString("HE_3_0_129", resourceCulture);
            }
        }
        
        public static string HE_3_0_13 {
            get {
                return ResourceManager.GetString("HE_3_0_13", resourceCulture);
            }
        }
        
        public static string HE_3_0_130 {
            get {
                return ResourceManager.GetString("HE_3_0_130", resourceCulture);
            }
        }
        
        public static string HE_3_0_131 {
            get {
                return ResourceManager.GetString("HE_3_0_131", resourceCulture);
            }
        }
        
        public static string HE_3_0_132 {
            get {
                return ResourceManager.GetString("HE_3_0_132", resourceCulture);
            }
        }
        
        public static string HE_3_0_133 {
            get {
                return ResourceManager.GetString("HE_3_0_133", resourceCulture);
            }
        }
        
        public static string HE_3_0_134 {
            get {
                return ResourceManager.GetString("HE_3_0_134", resourceCulture);
            }
        }
        
        public static string HE_3_0_135 {
            get {
                return ResourceManager.GetString("HE_3_0_135", resourceCulture);
            }
        }
        
        public static string HE_3_0_136 {
            get {
                return ResourceManager.GetString("HE_3_0_136", resourceCulture);
            }
        }
        
        public static string HE_3_0_137 {
            get {
                return ResourceManager.GetString("HE_3_0_137", resourceCulture);
            }
        }
        
        public static string HE_3_0_138 {
            get {
                return ResourceManager.GetString("HE_3_0_138", resourceCulture);
            }
        }
        
        public static string HE_3_0_139 {
            get {
                return ResourceManager.GetString("HE_3_0_139", resourceCulture);
            }
        }
        
        public static string HE_3_0_14 {
            get {
                return ResourceManager.GetString("HE_3_0_14", resourceCulture);
            }
        }
        
        public static string HE_3_0_140 {
            get {
                return ResourceManager.GetString("HE_3_0_140", resourceCulture);
            }
        }
        
        public static string HE_3_0_141 {
            get {
                return ResourceManager.GetString("HE_3_0_141", resourceCulture);
            }
        }
        
        public static string HE_3_0_142 {
            get {
                return ResourceManager.GetString("HE_3_0_142", resourceCulture);
            }
        }
        
        public static string HE_3_0_143 {
            get {
                return ResourceManager.GetString("HE_3_0_143", resourceCulture);
            }
        }
        
        public static string HE_3_0_144 {
            get {
                return ResourceManager.GetString("HE_3_0_144", resourceCulture);
            }
        }
        
        public static string HE_3_0_145 {
            get {
                return ResourceManager.GetString("HE_3_0_145", resourceCulture);
            }
        }
        
        public static string HE_3_0_146 {
            get {
                return ResourceManager.GetString("HE_3_0_146", resourceCulture);
            }
        }
        
        public static string HE_3_0_147 {
            get {
                return ResourceManager.GetString("HE_3_0_147", resourceCulture);
            }
        }
        
        public static string HE_3_0_148 {
            get {
                return ResourceManager.GetString("HE_3_0_148", resourceCulture);
            }
        }
        
        public static string HE_3_0_149 {
            get {
                return ResourceManager.GetString("HE_3_0_149", resourceCulture);
            }
        }
        
        public static string HE_3_0_15 {
            get {
                return ResourceManager.GetString("HE_3_0_15", resourceCulture);
            }
        }
        
        public static string HE_3_0_150 {
            get {
                return ResourceManager.GetString("HE_3_0_150", resourceCulture);
            }
        }
        
        public static string HE_3_0_151 {
            get {
                return ResourceManager.GetString("HE_3_0_151", resourceCulture);
            }
        }
        
        public static string HE_3_0_152 {
            get {
                return ResourceManager.GetString("HE_3_0_152", resourceCulture);
            }
        }
        
        public static string HE_3_0_153 {
            get {
                return ResourceManager.GetString("HE_3_0_153", resourceCulture);
            }
        }
        
        public static string HE_3_0_154 {
            get {
                return ResourceManager.GetString("HE_3_0_154", resourceCulture);
            }
        }
        
        public static string HE_3_0_155 {
            get {
                return ResourceManager.GetString("HE_3_0_155", resourceCulture);
            }
        }
        
        public static string HE_3_0_156 {
            get {
                return ResourceManager.GetString("HE_3_0_156", resourceCulture);
            }
        }
        
        public static string HE_3_0_157 {
            get {
                return ResourceManager.GetString("HE_3_0_157", resourceCulture);
            }
        }
        
        public static string HE_3_0_158 {
            get {
                return ResourceManager.GetString("HE_3_0_158", resourceCulture);
            }
        }
        
        public static string HE_3_0_159 {
            get {
                return ResourceManager.GetString("HE_3_0_159", resourceCulture);
            }
        }
        
        public static string HE_3_0_16 {
            get {
                return ResourceManager.GetString("HE_3_0_16", resourceCulture);
            }
        }
        
        public static string HE_3_0_160 {
            get {
                return ResourceManager.GetString("HE_3_0_160", resourceCulture);
            }
        }
        
        public static string HE_3_0_161 {
            get {
                return ResourceManager.GetString("HE_3_0_161", resourceCulture);
            }
        }
        
        public static string HE_3_0_162 {
            get {
                return ResourceManager.GetString("HE_3_0_162", resourceCulture);
            }
        }
        
        public static string HE_3_0_163 {
            get {
                return ResourceManager.GetString("HE_3_0_163", resourceCulture);
            }
        }
        
        public static string HE_3_0_164 {
            get {
                return ResourceManager.GetString("HE_3_0_164", resourceCulture);
            }
        }
        
        public static string HE_3_0_165 {
            get {
                return ResourceManager.GetString("HE_3_0_165", resourceCulture);
            }
        }
        
        public static string HE_3_0_166 {
            get {
                return ResourceManager.GetString("HE_3_0_166", resourceCulture);
            }
        }
        
        public static string HE_3_0_167 {
            get {
                return ResourceManager.GetString("HE_3_0_167", resourceCulture);
            }
        }
        
        public static string HE_3_0_168 {
            get {
                return ResourceManager.GetString("HE_3_0_168", resourceCulture);
            }
        }
        
        public static string HE_3_0_169 {
            get {
                return ResourceManager.GetString("HE_3_0_169", resourceCulture);
            }
        }
        
        public static string HE_3_0_17 {
            get {
                return ResourceManager.GetString("HE_3_0_17", resourceCulture);
            }
        }
        
        public static string HE_3_0_170 {
            get {
                return ResourceManager.GetString("HE_3_0_170", resourceCulture);
            }
        }
        
        public static string HE_3_0_171 {
            get {
                return ResourceManager.GetString("HE_3_0_171", resourceCulture);
            }
        }
        
        public static string HE_3_0_172 {
            get {
                return ResourceManager.GetString("HE_3_0_172", resourceCulture);
            }
        }
        
        public static string HE_3_0_173 {
            get {
                return ResourceManager.GetString("HE_3_0_173", resourceCulture);
            }
        }
        
        public static string HE_3_0_174 {
            get {
                return ResourceManager.GetString("HE_3_0_174", resourceCulture);
            }
        }
        
        public static string HE_3_0_175 {
            get {
                return ResourceManager.GetString("HE_3_0_175", resourceCulture);
            }
        }
        
        public static string HE_3_0_176 {
            get {
                return ResourceManager.GetString("HE_3_0_176", resourceCulture);
            }
        }
        
        public static string HE_3_0_177 {
            get {
                return ResourceManager.GetString("HE_3_0_177", resourceCulture);
            }
        }
        
        public static string HE_3_0_178 {
            get {
                return ResourceManager.GetString("HE_3_0_178", resourceCulture);
            }
        }
        
        public static string HE_3_0_179 {
            get {
                return ResourceManager.GetString("HE_3_0_179", resourceCulture);
            }
        }
        
        public static string HE_3_0_18 {
            get {
                return ResourceManager.GetString("HE_3_0_18", resourceCulture);
            }
        }
        
        public static string HE_3_0_180 {
            get {
                return ResourceManager.GetString("HE_3_0_180", resourceCulture);
            }
        }
        
        public static string HE_3_0_181 {
            get {
                return ResourceManager.GetString("HE_3_0_181", resourceCulture);
            }
        }
        
        public static string HE_3_0_182 {
            get {
                return ResourceManager.GetString("HE_3_0_182", resourceCulture);
            }
        }
        
        public static string HE_3_0_183 {
            get {
                return ResourceManager.GetString("HE_3_0_183", resourceCulture);
            }
        }
        
        public static string HE_3_0_184 {
            get {
                return ResourceManager.GetString("HE_3_0_184", resourceCulture);
            }
        }
        
        public static string HE_3_0_185 {
            get {
                return ResourceManager.GetString("HE_3_0_185", resourceCulture);
            }
        }
        
        public static string HE_3_0_186 {
            get {
                return ResourceManager.GetString("HE_3_0_186", resourceCulture);
            }
        }
        
        public static string HE_3_0_187 {
            get {
                return ResourceManager.GetString("HE_3_0_187", resourceCulture);
            }
        }
        
        public static string HE_3_0_188 {
            get {
                return ResourceManager.GetString("HE_3_0_188", resourceCulture);
            }
        }
        
        public static string HE_3_0_189 {
            get {
                return ResourceManager.GetString("HE_3_0_189", resourceCulture);
            }
        }
        
        public static string HE_3_0_19 {
            get {
                return ResourceManager.GetString("HE_3_0_19", resourceCulture);
            }
        }
        
        public static string HE_3_0_190 {
            get {
                return ResourceManager.GetString("HE_3_0_190", resourceCulture);
            }
        }
        
        public static string HE_3_0_191 {
            get {
                return ResourceManager.GetString("HE_3_0_191", resourceCulture);
            }
        }
        
        public static string HE_3_0_192 {
            get {
                return ResourceManager.GetString("HE_3_0_192", resourceCulture);
            }
        }
        
        public static string HE_3_0_193 {
            get {
                return ResourceManager.GetString("HE_3_0_193", resourceCulture);
            }
        }
        
        public static string HE_3_0_194 {
            get {
                return ResourceManager.GetString("HE_3_0_194", resourceCulture);
            }
        }
        
        public static string HE_3_0_195 {
            get {
                return ResourceManager.GetString("HE_3_0_195", resourceCulture);
            }
        }
        
        public static string HE_3_0_196 {
            get {
                return ResourceManager.GetString("HE_3_0_196", resourceCulture);
            }
        }
        
        public static string HE_3_0_197 {
            get {
                return ResourceManager.GetString("HE_3_0_197", resourceCulture);
            }
        }
        
        public static string HE_3_0_198 {
            get {
                return ResourceManager.GetString("HE_3_0_198", resourceCulture);
            }
        }
        
        public static string HE_3_0_199 {
            get {
                return ResourceManager.GetString("HE_3_0_199", resourceCulture);
            }
        }
        
        public static string HE_3_0_20 {
            get {
                return ResourceManager.GetString("HE_3_0_20", resourceCulture);
            }
        }
        
        public static string HE_3_0_200 {
            get {
                return ResourceManager.GetString("HE_3_0_200", resourceCulture);
            }
        }
        
        public static string HE_3_0_201 {
            get {
                return ResourceManager.GetString("HE_3_0_201", resourceCulture);
            }
        }
        
        public static string HE_3_0_202 {
            get {
                return ResourceManager.GetString("HE_3_0_202", resourceCulture);
            }
        }
        
        public static string HE_3_0_203 {
            get {
                return ResourceManager.GetString("HE_3_0_203", resourceCulture);
            }
        }
        
        public static string HE_3_0_204 {
            get {
                return ResourceManager.GetString("HE_3_0_204", resourceCulture);
            }
        }
        
        public static string HE_3_0_205 {
            get {
                return ResourceManager.GetString("HE_3_0_205", resourceCulture);
            }
        }
        
        public static string HE_3_0_206 {
            get {
                return ResourceManager.GetString("HE_3_0_206", resourceCulture);
            }
        }
        
        public static string HE_3_0_207 {
            get {
                return ResourceManager.GetString("HE_3_0_207", resourceCulture);
            }
        }
        
        public static string HE_3_0_208 {
            get {
                return ResourceManager.GetString("HE_3_0_208", resourceCulture);
            }
        }
        
        public static string HE_3_0_209 {
            get {
                return ResourceManager.GetString("HE_3_0_209", resourceCulture);
            }
        }
        
        public static string HE_3_0_21 {
            get {
                return ResourceManager.GetString("HE_3_0_21", resourceCulture);
            }
        }
        
        public static string HE_3_0_210 {
            get {
                return ResourceManager.GetString("HE_3_0_210", resourceCulture);
            }
        }
        
        public static string HE_3_0_211 {
            get {
                return ResourceManager.GetString("HE_3_0_211", resourceCulture);
            }
        }
        
        public static string HE_3_0_212 {
            get {
                return ResourceManager.GetString("HE_3_0_212", resourceCulture);
            }
        }
        
        public static string HE_3_0_213 {
            get {
                return ResourceManager.GetString("HE_3_0_213", resourceCulture);
            }
        }
        
        public static string HE_3_0_214 {
            get {
                return ResourceManager.GetString("HE_3_0_214", resourceCulture);
            }
        }
        
        public static string HE_3_0_215 {
            get {
                return ResourceManager.GetString("HE_3_0_215", resourceCulture);
            }
        }
        
        public static string HE_3_0_216 {
            get {
                return ResourceManager.GetString("HE_3_0_216", resourceCulture);
            }
        }
        
        public static string HE_3_0_217 {
            get {
                return ResourceManager.GetString("HE_3_0_217", resourceCulture);
            }
        }
        
        public static string HE_3_0_218 {
            get {
                return ResourceManager.GetString("HE_3_0_218", resourceCulture);
            }
        }
        
        public static string HE_3_0_219 {
            get {
                return ResourceManager.GetString("HE_3_0_219", resourceCulture);
            }
        }
        
        public static string HE_3_0_22 {
            get {
                return ResourceManager.GetString("HE_3_0_22", resourceCulture);
            }
        }
        
        public static string HE_3_0_220 {
            get {
                return ResourceManager.GetString("HE_3_0_220", resourceCulture);
            }
        }
        
        public static string HE_3_0_221 {
            get {
                return ResourceManager.GetString("HE_3_0_221", resourceCulture);
            }
        }
        
        public static string HE_3_0_222 {
            get {
                return ResourceManager.GetString("HE_3_0_222", resourceCulture);
            }
        }
        
        public static string HE_3_0_223 {
            get {
                return ResourceManager.GetString("HE_3_0_223", resourceCulture);
            }
        }
        
        public static string HE_3_0_224 {
            get {
                return ResourceManager.GetString("HE_3_0_224", resourceCulture);
            }
        }
        
        public static string HE_3_0_225 {
            get {
                return ResourceManager.GetString("HE_3_0_225", resourceCulture);
            }
        }
        
        public static string HE_3_0_226 {
            get {
                return ResourceManager.GetString("HE_3_0_226", resourceCulture);
            }
        }
        
        public static string HE_3_0_227 {
            get {
                return ResourceManager.GetString("HE_3_0_227", resourceCulture);
            }
        }
        
        public static string HE_3_0_228 {
            get {
                return ResourceManager.GetString("HE_3_0_228", resourceCulture);
            }
        }
        
        public static string HE_3_0_229 {
            get {
                return ResourceManager.GetString("HE_3_0_229", resourceCulture);
            }
        }
        
        public static string HE_3_0_23 {
            get {
                return ResourceManager.GetString("HE_3_0_23", resourceCulture);
            }
        }
        
        public static string HE_3_0_230 {
            get {
                return ResourceManager.GetString("HE_3_0_230", resourceCulture);
            }
        }
        
        public static string HE_3_0_231 {
            get {
                return ResourceManager.GetString("HE_3_0_231", resourceCulture);
            }
        }
        
        public static string HE_3_0_232 {
            get {
                return ResourceManager.GetString("HE_3_0_232", resourceCulture);
            }
        }
        
        public static string HE_3_0_233 {
            get {
                return ResourceManager.GetString("HE_3_0_233", resourceCulture);
            }
        }
        
        public static string HE_3_0_234 {
            get {
                return ResourceManager.GetString("HE_3_0_234", resourceCulture);
            }
        }
        
        public static string HE_3_0_235 {
            get {
                return ResourceManager.GetString("HE_3_0_235", resourceCulture);
            }
        }
        
        public static string HE_3_0_236 {
            get {
                return ResourceManager.GetString("HE_3_0_236", resourceCulture);
            }
        }
        
        public static string HE_3_0_237 {
            get {
                return ResourceManager.GetString("HE_3_0_237", resourceCulture);
            }
        }
        
        public static string HE_3_0_238 {
            get {
                return ResourceManager.GetString("HE_3_0_238", resourceCulture);
            }
        }
        
        public static string HE_3_0_239 {
            get {
                return ResourceManager.GetString("HE_3_0_239", resourceCulture);
            }
        }
        
        public static string HE_3_0_24 {
            get {
                return ResourceManager.GetString("HE_3_0_24", resourceCulture);
            }
        }
        
        public static string HE_3_0_240 {
            get {
                return ResourceManager.GetString("HE_3_0_240", resourceCulture);
            }
        }
        
        public static string HE_3_0_241 {
            get {
                return ResourceManager.GetString("HE_3_0_241", resourceCulture);
            }
        }
        
        public static string HE_3_0_242 {
            get {
                return ResourceManager.GetString("HE_3_0_242", resourceCulture);
            }
        }
        
        public static string HE_3_0_243 {
            get {
                return ResourceManager.GetString("HE_3_0_243", resourceCulture);
            }
        }
        
        public static string HE_3_0_244 {
            get {
                return ResourceManager.GetString("HE_3_0_244", resourceCulture);
            }
        }
        
        public static string HE_3_0_245 {
            get {
                return ResourceManager.GetString("HE_3_0_245", resourceCulture);
            }
        }
        
        public static string HE_3_0_246 {
            get {
                return ResourceManager.GetString("HE_3_0_246", resourceCulture);
            }
        }
        
        public static string HE_3_0_247 {
            get {
                return ResourceManager.GetString("HE_3_0_247", resourceCulture);
            }
        }
        
        public static string HE_3_0_248 {
            get {
                return ResourceManager.GetString("HE_3_0_248", resourceCulture);
            }
        }
        
        public static string HE_3_0_249 {
            get {
                return ResourceManager.GetString("HE_3_0_249", resourceCulture);
            }
        }
        
        public static string HE_3_0_25 {
            get {
                return ResourceManager.GetString("HE_3_0_25", resourceCulture);
            }
        }
        
        public static string HE_3_0_250 {
            get {
                return ResourceManager.GetString("HE_3_0_250", resourceCulture);
            }
        }
        
        public static string HE_3_0_252 {
            get {
                return ResourceManager.GetString("HE_3_0_252", resourceCulture);
            }
        }
        
        public static string HE_3_0_253 {
            get {
                return ResourceManager.GetString("HE_3_0_253", resourceCulture);
            }
        }
        
        public static string HE_3_0_254 {
            get {
                return ResourceManager.GetString("HE_3_0_254", resourceCulture);
            }
        }
        
        public static string HE_3_0_256 {
            get {
                return ResourceManager.GetString("HE_3_0_256", resourceCulture);
            }
        }
        
        public static string HE_3_0_257 {
            get {
                return ResourceManager.GetString("HE_3_0_257", resourceCulture);
            }
        }
        
        public static string HE_3_0_258 {
            get {
                return ResourceManager.GetString("HE_3_0_258", resourceCulture);
            }
        }
        
        public static string HE_3_0_259 {
            get {
                return ResourceManager.GetString("HE_3_0_259", resourceCulture);
            }
        }
        
        public static string HE_3_0_26 {
            get {
                return ResourceManager.GetString("HE_3_0_26", resourceCulture);
            }
        }
        
        public static string HE_3_0_260 {
            get {
                return ResourceManager.GetString("HE_3_0_260", resourceCulture);
            }
        }
        
        public static string HE_3_0_261 {
            get {
                return ResourceManager.GetString("HE_3_0_261", resourceCulture);
            }
        }
        
        public static string HE_3_0_262 {
            get {
                return ResourceManager.GetString("HE_3_0_262", resourceCulture);
            }
        }
        
        public static string HE_3_0_263 {
            get {
                return ResourceManager.GetString("HE_3_0_263", resourceCulture);
            }
        }
        
        public static string HE_3_0_264 {
            get {
                return ResourceManager.GetString("HE_3_0_264", resourceCulture);
            }
        }
        
        public static string HE_3_0_265 {
            get {
                return ResourceManager.GetString("HE_3_0_265", resourceCulture);
            }
        }
        
        public static string HE_3_0_266 {
            get {
                return ResourceManager.GetString("HE_3_0_266", resourceCulture);
            }
        }
        
        public static string HE_3_0_267 {
            get {
                return ResourceManager.GetString("HE_3_0_267", resourceCulture);
            }
        }
        
        public static string HE_3_0_268 {
            get {
                return ResourceManager.GetString("HE_3_0_268", resourceCulture);
            }
        }
        
        public static string HE_3_0_269 {
            get {
                return ResourceManager.GetString("HE_3_0_269", resourceCulture);
            }
        }
        
        public static string HE_3_0_27 {
            get {
                return ResourceManager.GetString("HE_3_0_27", resourceCulture);
            }
        }
        
        public static string HE_3_0_270 {
            get {
                return ResourceManager.GetString("HE_3_0_270", resourceCulture);
            }
        }
        
        public static string HE_3_0_271 {
            get {
                return ResourceManager.GetString("HE_3_0_271", resourceCulture);
            }
        }
        
        public static string HE_3_0_272 {
            get {
                return ResourceManager.GetString("HE_3_0_272", resourceCulture);
            }
        }
        
        public static string HE_3_0_273 {
            get {
                return ResourceManager.GetString("HE_3_0_273", resourceCulture);
            }
        }
        
        public static string HE_3_0_274 {
            get {
                return ResourceManager.GetString("HE_3_0_274", resourceCulture);
            }
        }
        
        public static string HE_3_0_275 {
            get {
                return ResourceManager.GetString("HE_3_0_275", resourceCulture);
            }
        }
        
        public static string HE_3_0_276 {
            get {
                return ResourceManager.GetString("HE_3_0_276", resourceCulture);
            }
        }
        
        public static string HE_3_0_277 {
            get {
                return ResourceManager.GetString("HE_3_0_277", resourceCulture);
            }
        }
        
        public static string HE_3_0_278 {
            get {
                return ResourceManager.GetString("HE_3_0_278", resourceCulture);
            }
        }
        
        public static string HE_3_0_279 {
            get {
                return ResourceManager.GetString("HE_3_0_279", resourceCulture);
            }
        }
        
        public static string HE_3_0_28 {
            get {
                return ResourceManager.GetString("HE_3_0_28", resourceCulture);
            }
        }
        
        public static string HE_3_0_280 {
            get {
                return ResourceManager.GetString("HE_3_0_280", resourceCulture);
            }
        }
        
        public static string HE_3_0_281 {
            get {
                return ResourceManager.GetString("HE_3_0_281", resourceCulture);
            }
        }
        
        public static string HE_3_0_282 {
            get {
                return ResourceManager.GetString("HE_3_0_282", resourceCulture);
            }
        }
        
        public static string HE_3_0_283 {
            get {
                return ResourceManager.GetString("HE_3_0_283", resourceCulture);
            }
        }
        
        public static string HE_3_0_284 {
            get {
                return ResourceManager.GetString("HE_3_0_284", resourceCulture);
            }
        }
        
        public static string HE_3_0_285 {
            get {
                return ResourceManager.GetString("HE_3_0_285", resourceCulture);
            }
        }
        
        public static string HE_3_0_286 {
            get {
                return ResourceManager.GetString("HE_3_0_286", resourceCulture);
            }
        }
        
        public static string HE_3_0_287 {
            get {
                return ResourceManager.GetString("HE_3_0_287", resourceCulture);
            }
        }
        
        public static string HE_3_0_288 {
            get {
                return ResourceManager.GetString("HE_3_0_288", resourceCulture);
            }
        }
        
        public static string HE_3_0_289 {
            get {
                return ResourceManager.GetString("HE_3_0_289", resourceCulture);
            }
        }
        
        public static string HE_3_0_29 {
            get {
                return ResourceManager.GetString("HE_3_0_29", resourceCulture);
            }
        }
        
        public static string HE_3_0_290 {
            get {
                return ResourceManager.GetString("HE_3_0_290", resourceCulture);
            }
        }
        
        public static string HE_3_0_291 {
            get {
                return ResourceManager.GetString("HE_3_0_291", resourceCulture);
            }
        }
        
        public static string HE_3_0_292 {
            get {
                return ResourceManager.GetString("HE_3_0_292", resourceCulture);
            }
        }
        
        public static string HE_3_0_293 {
            get {
                return ResourceManager.GetString("HE_3_0_293", resourceCulture);
            }
        }
        
        public static string HE_3_0_294 {
            get {
                return ResourceManager.GetString("HE_3_0_294", resourceCulture);
            }
        }
        
        public static string HE_3_0_295 {
            get {
                return ResourceManager.GetString("HE_3_0_295", resourceCulture);
            }
        }
        
        public static string HE_3_0_296 {
            get {
                return ResourceManager.GetString("HE_3_0_296", resourceCulture);
            }
        }
        
        public static string HE_3_0_297 {
            get {
                return ResourceManager.GetString("HE_3_0_297", resourceCulture);
            }
        }
        
        public static string HE_3_0_298 {
            get {
                return ResourceManager.GetString("HE_3_0_298", resourceCulture);
            }
        }
        
        public static string HE_3_0_299 {
            get {
                return ResourceManager.GetString("HE_3_0_299", resourceCulture);
            }
        }
        
        public static string HE_3_0_30 {
            get {
                return ResourceManager.GetString("HE_3_0_30", resourceCulture);
            }
        }
        
        public static string HE_3_0_300 {
            get {
                return ResourceManager.GetString("HE_3_0_300", resourceCulture);
            }
        }
        
        public static string HE_3_0_301 {
            get {
                return ResourceManager.GetString("HE_3_0_301", resourceCulture);
            }
        }
        
        public static string HE_3_0_302 {
            get {
                return ResourceManager.GetString("HE_3_0_302", resourceCulture);
            }
        }
        
        public static string HE_3_0_303 {
            get {
                return ResourceManager.GetString("HE_3_0_303", resourceCulture);
            }
        }
        
        public static string HE_3_0_304 {
            get {
                return ResourceManager.GetString("HE_3_0_304", resourceCulture);
            }
        }
        
        public static string HE_3_0_305 {
            get {
                return ResourceManager.GetString("HE_3_0_305", resourceCulture);
            }
        }
        
        public static string HE_3_0_306 {
            get {
                return ResourceManager.GetString("HE_3_0_306", resourceCulture);
            }
        }
        
        public static string HE_3_0_307 {
            get {
                return ResourceManager.GetString("HE_3_0_307", resourceCulture);
            }
        }
        
        public static string HE_3_0_308 {
            get {
                return ResourceManager.GetString("HE_3_0_308", resourceCulture);
            }
        }
        
        public static string HE_3_0_309 {
            get {
                return ResourceManager.GetString("HE_3_0_309", resourceCulture);
            }
        }
        
        public static string HE_3_0_31 {
            get {
                return ResourceManager.GetString("HE_3_0_31", resourceCulture);
            }
        }
        
        public static string HE_3_0_310 {
            get {
                return ResourceManager.GetString("HE_3_0_310", resourceCulture);
            }
        }
        
        public static string HE_3_0_311 {
            get {
                return ResourceManager.GetString("HE_3_0_311", resourceCulture);
            }
        }
        
        public static string HE_3_0_312 {
            get {
                return ResourceManager.GetString("HE_3_0_312", resourceCulture);
            }
        }
        
        public static string HE_3_0_313 {
            get {
                return ResourceManager.GetString("HE_3_0_313", resourceCulture);
            }
        }
        
        public static string HE_3_0_314 {
            get {
                return ResourceManager.GetString("HE_3_0_314", resourceCulture);
            }
        }
        
        public static string HE_3_0_315 {
            get {
                return ResourceManager.GetString("HE_3_0_315", resourceCulture);
            }
        }
        
        public static string HE_3_0_316 {
            get {
                return ResourceManager.GetString("HE_3_0_316", resourceCulture);
            }
        }
        
        public static string HE_3_0_317 {
            get {
                return ResourceManager.GetString("HE_3_0_317", resourceCulture);
            }
        }
        
        public static string HE_3_0_318 {
            get {
                return ResourceManager.GetString("HE_3_0_318", resourceCulture);
            }
        }
        
        public static string HE_3_0_319 {
            get {
                return ResourceManager.GetString("HE_3_0_319", resourceCulture);
            }
        }
        
        public static string HE_3_0_32 {
            get {
                return ResourceManager.GetString("HE_3_0_32", resourceCulture);
            }
        }
        
        public static string HE_3_0_320 {
            get {
                return ResourceManager.GetString("HE_3_0_320", resourceCulture);
            }
        }
        
        public static string HE_3_0_321 {
            get {
                return ResourceManager.GetString("HE_3_0_321", resourceCulture);
            }
        }
        
        public static string HE_3_0_322 {
            get {
                return ResourceManager.GetString("HE_3_0_322", resourceCulture);
            }
        }
        
        public static string HE_3_0_323 {
            get {
                return ResourceManager.GetString("HE_3_0_323", resourceCulture);
            }
        }
        
        public static string HE_3_0_324 {
            get {
                return ResourceManager.GetString("HE_3_0_324", resourceCulture);
            }
        }
        
        public static string HE_3_0_325 {
            get {
                return ResourceManager.GetString("HE_3_0_325", resourceCulture);
            }
        }
        
        public static string HE_3_0_326 {
            get {
                return ResourceManager.GetString("HE_3_0_326", resourceCulture);
            }
        }
        
        public static string HE_3_0_329 {
            get {
                return ResourceManager.GetString("HE_3_0_329", resourceCulture);
            }
        }
    }
}
