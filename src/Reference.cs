using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.ComponentModel;


[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[WebServiceBindingAttribute(Name="Ideone_ServiceBinding", Namespace="http://ideone.com/api/1/service")]
public partial class Ideone_ServiceService : SoapHttpClientProtocol {
    
    public Ideone_ServiceService() {
        string urlSetting = System.Configuration.ConfigurationManager.AppSettings["IdeoneServiceUrl"];
        if ((urlSetting != null)) {
            this.Url = urlSetting;
        }
        else {
            this.Url = "http://ideone.com/api/1/service";
        }
    }
    
    [SoapRpcMethodAttribute("http://ideone.com/api/1/service#createSubmission", RequestNamespace="http://ideone.com/api/1/service", ResponseNamespace="http://ideone.com/api/1/service")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public object[] createSubmission(string user, string pass, string sourceCode, int language, string input, bool run, bool @private) {
        object[] results = this.Invoke("createSubmission", new object[] {
                    user,
                    pass,
                    sourceCode,
                    language,
                    input,
                    run,
                    @private});
        return ((object[])(results[0]));
    }
    
    [SoapRpcMethodAttribute("http://ideone.com/api/1/service#getSubmissionStatus", RequestNamespace="http://ideone.com/api/1/service", ResponseNamespace="http://ideone.com/api/1/service")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public object[] getSubmissionStatus(string user, string pass, string link) {
        object[] results = this.Invoke("getSubmissionStatus", new object[] {
                    user,
                    pass,
                    link});
        return ((object[])(results[0]));
    }
    
    [SoapRpcMethodAttribute("http://ideone.com/api/1/service#getSubmissionDetails", RequestNamespace="http://ideone.com/api/1/service", ResponseNamespace="http://ideone.com/api/1/service")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public object[] getSubmissionDetails(string user, string pass, string link, bool withSource, bool withInput, bool withOutput, bool withStderr, bool withCmpinfo) {
        object[] results = this.Invoke("getSubmissionDetails", new object[] {
                    user,
                    pass,
                    link,
                    withSource,
                    withInput,
                    withOutput,
                    withStderr,
                    withCmpinfo});
        return ((object[])(results[0]));
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void createSubmissionCompletedEventHandler(object sender, createSubmissionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class createSubmissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createSubmissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public object[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((object[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void getSubmissionStatusCompletedEventHandler(object sender, getSubmissionStatusCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class getSubmissionStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getSubmissionStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public object[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((object[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void getSubmissionDetailsCompletedEventHandler(object sender, getSubmissionDetailsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class getSubmissionDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getSubmissionDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public object[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((object[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void getLanguagesCompletedEventHandler(object sender, getLanguagesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class getLanguagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getLanguagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public object[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((object[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void testFunctionCompletedEventHandler(object sender, testFunctionCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class testFunctionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal testFunctionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public object[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((object[])(this.results[0]));
        }
    }
}
