namespace WixToolset.Harvesters.Serialize
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "4.0.0.0")]
    public enum SequenceType {
        
        /// <remarks/>
        IllegalValue = 2147483647,
        
        /// <remarks/>
        NotSet = -1,
        
        /// <remarks/>
        both = 0,
        
        /// <remarks/>
        first = 1,
        
        /// <remarks/>
        execute = 2,
        
        /// <remarks/>
        ui = 3,
    }
}
