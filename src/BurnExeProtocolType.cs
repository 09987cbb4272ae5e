namespace WixToolset.Harvesters.Serialize
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public enum BurnExeProtocolType {
        
        /// <remarks/>
        IllegalValue = 2147483647,
        
        /// <remarks/>
        NotSet = -1,
        
        /// <remarks/>
        none = 0,
        
        /// <remarks/>
        burn = 1,
        
        /// <remarks/>
        netfx4 = 2,
    }
}
