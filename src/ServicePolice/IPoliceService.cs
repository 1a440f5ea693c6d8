namespace TransferLibrary.ServicePolice {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute()]
    public interface IPoliceService {
    }
}
