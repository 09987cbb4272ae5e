namespace WixToolset.Harvesters.Serialize
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public enum BurnContainerType {
        
        /// <remarks/>
        IllegalValue = 2147483647,
        
        /// <remarks/>
        NotSet = -1,
        
        /// <remarks/>
        attached = 0,
        
        /// <remarks/>
        detached = 1,
    }
}
