namespace WixToolset.Harvesters.Serialize
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public enum InstallUninstallType {
        
        /// <remarks/>
        IllegalValue = 2147483647,
        
        /// <remarks/>
        NotSet = -1,
        
        /// <remarks/>
        install = 0,
        
        /// <remarks/>
        uninstall = 1,
        
        /// <remarks/>
        both = 2,
    }
}
