[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class VisitorCountClient : System.ServiceModel.ClientBase<IVisitorCount>, IVisitorCount
{
    public VisitorCountClient()
    {
    }
    
    public VisitorCountClient(string endpointConfigurationName) : 
            base(endpointConfigurationName)
    {
    }
    
    public VisitorCountClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }

    public VisitorCountClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public VisitorCountClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
    {
    }
    
    public int GetVisitorCount()
    {
        return base.Channel.GetVisitorCount();
    }
}
