namespace WixToolset.Harvesters.Serialize
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using CompressionLevelType = MediaTemplate.CompressionLevelType;
    
    
    /// <summary>
    /// Generates WiX source code that can be parsed into authored code model documents.
    ///
    ///This command harvests directories, files, and/or databases to create Component, File, 
    ///Directory, and others fragments in WiX XML source (.wxs) files. 
    ///				
    ///See http://wixtoolset.org/documentation/manual/v3/overview/heat.html for more information.
    ///							</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("WixBuildTools.XsdGen", "4.0.0.0")]
    public class Enums
    {
        /// <summary>
        /// Specifies whether this container is always a normal file (an attached container) always a collection of loose files (a detached container), or flexible (unspecified).
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static BurnContainerType ParseBurnContainerType(string value)
        {
            BurnContainerType parsedValue;
            TryParseBurnContainerType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Specifies whether this container is always a normal file (an attached container) always a collection of loose files (a detached container), or flexible (unspecified).
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseBurnContainerType(string value, out BurnContainerType parsedValue)
        {
            parsedValue = BurnContainerType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("attached" == value))
            {
                parsedValue = BurnContainerType.attached;
            }
            else
            {
                if (("detached" == value))
                {
                    parsedValue = BurnContainerType.detached;
                }
                else
                {
                    parsedValue = BurnContainerType.IllegalValue;
                    return false;
                }
            }

            return true;
        }
        
        /// <summary>
        /// The specific protocol used in this Payload communication.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static BurnExeProtocolType ParseBurnExeProtocolType(string value)
        {
            BurnExeProtocolType parsedValue;
            TryParseBurnExeProtocolType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// The specific protocol used in this Payload communication.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseBurnExeProtocolType(string value, out BurnExeProtocolType parsedValue)
        {
            parsedValue = BurnExeProtocolType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("none" == value))
            {
                parsedValue = BurnExeProtocolType.none;
            }
            else
            {
                if (("burn" == value))
                {
                    parsedValue = BurnExeProtocolType.burn;
                }
                else
                {
                    if (("netfx4" == value))
                    {
                        parsedValue = BurnExeProtocolType.netfx4;
                    }
                    else
                    {
                        parsedValue = BurnExeProtocolType.IllegalValue;
                        return false;
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Standard yes or no.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static YesNoType ParseYesNoType(string value)
        {
            YesNoType parsedValue;
            TryParseYesNoType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Standard yes or no.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseYesNoType(string value, out YesNoType parsedValue)
        {
            parsedValue = YesNoType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("no" == value))
            {
                parsedValue = YesNoType.no;
            }
            else
            {
                if (("yes" == value))
                {
                    parsedValue = YesNoType.yes;
                }
                else
                {
                    parsedValue = YesNoType.IllegalValue;
                    return false;
                }
            }

            return true;
        }
        
        /// <summary>
        /// Standard yes or no, with an option for an explicit button.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static YesNoButtonType ParseYesNoButtonType(string value)
        {
            YesNoButtonType parsedValue;
            TryParseYesNoButtonType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Standard yes or no, with an option for an explicit button.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseYesNoButtonType(string value, out YesNoButtonType parsedValue)
        {
            parsedValue = YesNoButtonType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("no" == value))
            {
                parsedValue = YesNoButtonType.no;
            }
            else
            {
                if (("yes" == value))
                {
                    parsedValue = YesNoButtonType.yes;
                }
                else
                {
                    if (("button" == value))
                    {
                        parsedValue = YesNoButtonType.button;
                    }
                    else
                    {
                        parsedValue = YesNoButtonType.IllegalValue;
                        return false;
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Standard tri-value: true, false, or default. This is used with the "Bundle/@Compressed" attribute and other attributes that wish to explicitly include the default value.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static YesNoDefaultType ParseYesNoDefaultType(string value)
        {
            YesNoDefaultType parsedValue;
            TryParseYesNoDefaultType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Standard tri-value: true, false, or default. This is used with the "Bundle/@Compressed" attribute and other attributes that wish to explicitly include the default value.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseYesNoDefaultType(string value, out YesNoDefaultType parsedValue)
        {
            parsedValue = YesNoDefaultType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("default" == value))
            {
                parsedValue = YesNoDefaultType.@default;
            }
            else
            {
                if (("no" == value))
                {
                    parsedValue = YesNoDefaultType.no;
                }
                else
                {
                    if (("yes" == value))
                    {
                        parsedValue = YesNoDefaultType.yes;
                    }
                    else
                    {
                        parsedValue = YesNoDefaultType.IllegalValue;
                        return false;
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Standard cache configuration values.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static BundleCacheType ParseBundleCacheType(string value)
        {
            BundleCacheType parsedValue;
            TryParseBundleCacheType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Standard cache configuration values.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseBundleCacheType(string value, out BundleCacheType parsedValue)
        {
            parsedValue = BundleCacheType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("force" == value))
            {
                parsedValue = BundleCacheType.force;
            }
            else
            {
                if (("remove" == value))
                {
                    parsedValue = BundleCacheType.remove;
                }
                else
                {
                    if (("keep" == value))
                    {
                        parsedValue = BundleCacheType.keep;
                    }
                    else
                    {
                        parsedValue = BundleCacheType.IllegalValue;
                        return false;
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Standard registry root values
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static RegistryRootType ParseRegistryRootType(string value)
        {
            RegistryRootType parsedValue;
            TryParseRegistryRootType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Standard registry root values
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseRegistryRootType(string value, out RegistryRootType parsedValue)
        {
            parsedValue = RegistryRootType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("HKMU" == value))
            {
                parsedValue = RegistryRootType.HKMU;
            }
            else
            {
                if (("HKCR" == value))
                {
                    parsedValue = RegistryRootType.HKCR;
                }
                else
                {
                    if (("HKCU" == value))
                    {
                        parsedValue = RegistryRootType.HKCU;
                    }
                    else
                    {
                        if (("HKLM" == value))
                        {
                            parsedValue = RegistryRootType.HKLM;
                        }
                        else
                        {
                            if (("HKU" == value))
                            {
                                parsedValue = RegistryRootType.HKU;
                            }
                            else
                            {
                                parsedValue = RegistryRootType.IllegalValue;
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Type of program exit.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static ExitType ParseExitType(string value)
        {
            ExitType parsedValue;
            TryParseExitType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Type of program exit.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseExitType(string value, out ExitType parsedValue)
        {
            parsedValue = ExitType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("success" == value))
            {
                parsedValue = ExitType.success;
            }
            else
            {
                if (("cancel" == value))
                {
                    parsedValue = ExitType.cancel;
                }
                else
                {
                    if (("error" == value))
                    {
                        parsedValue = ExitType.error;
                    }
                    else
                    {
                        if (("suspend" == value))
                        {
                            parsedValue = ExitType.suspend;
                        }
                        else
                        {
                            parsedValue = ExitType.IllegalValue;
                            return false;
                        }
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Type of program command line phase.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static InstallUninstallType ParseInstallUninstallType(string value)
        {
            InstallUninstallType parsedValue;
            TryParseInstallUninstallType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Type of program command line phase.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseInstallUninstallType(string value, out InstallUninstallType parsedValue)
        {
            parsedValue = InstallUninstallType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("install" == value))
            {
                parsedValue = InstallUninstallType.install;
            }
            else
            {
                if (("uninstall" == value))
                {
                    parsedValue = InstallUninstallType.uninstall;
                }
                else
                {
                    if (("both" == value))
                    {
                        parsedValue = InstallUninstallType.both;
                    }
                    else
                    {
                        parsedValue = InstallUninstallType.IllegalValue;
                        return false;
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Type of sequence to schedule into.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static SequenceType ParseSequenceType(string value)
        {
            SequenceType parsedValue;
            TryParseSequenceType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Type of sequence to schedule into.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseSequenceType(string value, out SequenceType parsedValue)
        {
            parsedValue = SequenceType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("both" == value))
            {
                parsedValue = SequenceType.both;
            }
            else
            {
                if (("first" == value))
                {
                    parsedValue = SequenceType.first;
                }
                else
                {
                    if (("execute" == value))
                    {
                        parsedValue = SequenceType.execute;
                    }
                    else
                    {
                        if (("ui" == value))
                        {
                            parsedValue = SequenceType.ui;
                        }
                        else
                        {
                            parsedValue = SequenceType.IllegalValue;
                            return false;
                        }
                    }
                }
            }

            return true;
        }
        
        /// <summary>
        /// Possible compression levels.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <returns>Parsed node.</returns>
        public static CompressionLevelType ParseCompressionLevelType(string value)
        {
            CompressionLevelType parsedValue;
            TryParseCompressionLevelType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
        /// Possible compression levels.
        /// </summary>
        /// <param name="value">String value for this node.</param>
        /// <param name="parsedValue">Parsed node.</param>
        /// <returns>true if value could be successfully parsed; false otherwise.</returns>
        public static bool TryParseCompressionLevelType(string value, out CompressionLevelType parsedValue)
        {
            parsedValue = CompressionLevelType.NotSet;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            if (("high" == value))
            {
                parsedValue = CompressionLevelType.high;
            }
            else
            {
                if (("low" == value))
                {
                    parsedValue = CompressionLevelType.low;
                }
                else
                {
                    if (("medium" == value))
                    {
                        parsedValue = CompressionLevelType.medium;
                    }
                    else
                    {
                        if (("mszip" == value))
                        {
                            parsedValue = CompressionLevelType.mszip;
                        }
                        else
                        {
                            if (("none" == value))
                            {
                                parsedValue = CompressionLevelType.none;
                            }
                            else
                            {
                                parsedValue = CompressionLevelType.IllegalValue;
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }
    }
}
