namespace Fenvato.NorteDex.XmlClasses.Responses.Management {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        Area,
        
        BaseAmt10,
        
        BaseAmt15,
        
        BaseAmt20,
        
        BaseAmt25,
        
        BaseAmt5,
        
        BaseMiles10,
        
        BaseMiles15,
        
        BaseMiles20,
        
        BaseMiles25,
        
        BaseMiles5,
        
        CityCode,
        
        Crncy,
        
        CumulativeMileageException,
        
        CumulativeTPMMileage,
        
        ExceptionRmks,
        
        GlobalDir,
        
        GlobalInd,
        
        HighLevel,
        
        InputAmt,
        
        InputNumMiles,
        
        Level,
        
        LowLevel,
        
        MPMMileageException,
        
        MPMMiles,
        
        Spare,
        
        TPMMileageException,
        
        TPMMiles,
    }
}
