namespace WixToolset.Harvesters.Serialize
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public enum ExitType {
        
        /// <remarks/>
        IllegalValue = 2147483647,
        
        /// <remarks/>
        NotSet = -1,
        
        /// <remarks/>
        success = 0,
        
        /// <remarks/>
        cancel = 1,
        
        /// <remarks/>
        error = 2,
        
        /// <remarks/>
        suspend = 3,
    }
}
