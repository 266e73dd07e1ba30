[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IVisitorCount")]
public interface IVisitorCount
{
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IVisitorCount/GetVisitorCount", ReplyAction="http://tempuri.org/IVisitorCount/GetVisitorCountResponse")]
    int GetVisitorCount();
}
