namespace WixToolset.Harvesters.Serialize
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public enum RegistryRootType {
        
        /// <remarks/>
        IllegalValue = 2147483647,
        
        /// <remarks/>
        NotSet = -1,
        
        /// <remarks/>
        HKMU = 0,
        
        /// <remarks/>
        HKCR = 1,
        
        /// <remarks/>
        HKCU = 2,
        
        /// <remarks/>
        HKLM = 3,
        
        /// <remarks/>
        HKU = 4,
    }
}
