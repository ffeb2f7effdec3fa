using ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces;
using Xunit;

public class DataServicesTests
{
    // SharePoint and ILCD name MessageBox (WPF) in every Start method, so under Mono they are only
    // created here, not run.
    [Fact]
    public void FactoryCreatesSharepointAndIlcdServicesFromDataServicesAssembly()
    {
        object sharepoint = DataServiceFactory.CreateSharepointService();
        object ilcd = DataServiceFactory.CreateIlcdService();

        Assert.Equal("ZENVIREX.FENROREX.TeldeTec.DataServices.SharepointServiceImpl", sharepoint.GetType().FullName);
        Assert.Equal("DataServices", sharepoint.GetType().Assembly.GetName().Name);
        Assert.Equal("ZENVIREX.FENROREX.TeldeTec.DataServices.IlcdServiceImpl", ilcd.GetType().FullName);
        Assert.Equal("DataServices", ilcd.GetType().Assembly.GetName().Name);
    }
}
