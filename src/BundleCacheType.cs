namespace WixToolset.Harvesters.Serialize
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public enum BundleCacheType {
        
        /// <remarks/>
        IllegalValue = 2147483647,
        
        /// <remarks/>
        NotSet = -1,
        
        /// <remarks/>
        force = 0,
        
        /// <remarks/>
        remove = 1,
        
        /// <remarks/>
        keep = 2,
    }
}
