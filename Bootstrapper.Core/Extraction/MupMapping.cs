/*
 * Describes one target OS for MUP extraction and the folder its files go to, parsed from a bundle
 * variable. FromMupMappingVariable splits the value into exactly six trimmed, semicolon-separated
 * parts. Any parsing failure is wrapped in one exception that quotes the raw value. GetProductType
 * accepts a number, an enum name or nothing.
 */
using System;
using System.Linq;
using Intel.Deployment.Framework;
using Intel.Tools.DeviceManager;

namespace Bootstrapper.Core.Extraction
{
    public class MupMapping
    {
        public bool OSNT { get; set; }
        public string OSArchitecture { get; set; }
        public Version OSVersion { get; set; }
        public OSProductType OSProductType { get; set; }
        public string OSFolder { get; set; }
        public string Destination { get; set; }

        /// <summary>
        /// The parts are: OS type ('NT', matched case-insensitively, sets OSNT), architecture,
        /// version, product type, then two folder parts joined with a hyphen. Example:
        /// 'NT;x64;10.0;1;Win10;x64' gives OSNT true, version 10.0, product type value 1 and
        /// OSFolder 'Win10-x64'. Architecture and version must be non-empty after trimming, and the
        /// version must parse as a Version.
        /// </summary>
        public static MupMapping FromMupMappingVariable(string variableValue)
        {
            MupMapping mapping;
            try
            {
                mapping = new MupMapping();

                string[] mappingParts = variableValue.Split(';').Select(str => str.Trim()).ToArray();
                if (mappingParts.Length != 6)
                {
                    throw new Exception("Too few arguments.");
                }

                string osType = mappingParts[0];
                string osArchitecture = mappingParts[1];
                string osVersion = mappingParts[2];
                string productType = mappingParts[3];
                if (string.IsNullOrEmpty(osArchitecture) || string.IsNullOrEmpty(osVersion))
                {
                    throw new Exception("The OS information is missing.");
                }

                mapping.OSNT = string.Equals(osType, "NT", StringComparison.InvariantCultureIgnoreCase);
                mapping.OSArchitecture = osArchitecture;
                mapping.OSVersion = new Version(osVersion);
                mapping.OSProductType = GetProductType(productType);
                mapping.OSFolder = string.Format("{0}-{1}", mappingParts[4] ?? string.Empty, mappingParts[5] ?? string.Empty);
                mapping.Destination = mapping.OSFolder;

                // With both folder parts blank OSFolder is '-', length 1, and with one blank part,
                // e.g. 'A-', length 2. Both fail here, so at least three characters such as 'A-B'
                // are needed.
                if (mapping.Destination.Length < 3)
                {
                    throw new Exception("The destination folder arguments are missing.");
                }
            }
            catch (Exception e)
            {
                throw new Exception($"Incorrectly formed MUP mapping: '{variableValue}'", e);
            }

            return mapping;
        }

        /// <summary>
        /// A blank value gives DontCare. An integer is cast to the enum even if no named value
        /// matches it. A name is parsed case-insensitively, and an unknown name is logged and also
        /// gives DontCare, so the product type never makes a mapping fail.
        /// </summary>
        private static OSProductType GetProductType(string value)
        {
            OSProductType productType = OSProductType.DontCare;
            if (string.IsNullOrWhiteSpace(value))
            {
                return productType;
            }

            int productTypeValue;
            if (int.TryParse(value, out productTypeValue))
            {
                productType = (OSProductType) productTypeValue;
            }
            else
            {
                try
                {
                    productType = (OSProductType) Enum.Parse(typeof(OSProductType), value, true);
                }
                catch (Exception e)
                {
                    Log.WriteException(e);
                }
            }

            return productType;
        }


    }
}
