namespace WebServices.WS_Norsavik_CalmeRio_Producao
{
   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   [System.Web.Services.WebServiceBinding (Name = "NfseWSServiceSoapBinding", Namespace = "http://nfse.abrasf.org.br")]
   public partial class NfseWSService : System.Web.Services.Protocols.SoapHttpClientProtocol
   {
      private System.Threading.SendOrPostCallback CancelarNfseOperationCompleted;

      private System.Threading.SendOrPostCallback ConsultarLoteRpsOperationCompleted;

      private System.Threading.SendOrPostCallback ConsultarNfsePorFaixaOperationCompleted;

      private System.Threading.SendOrPostCallback ConsultarNfsePorRpsOperationCompleted;

      private System.Threading.SendOrPostCallback ConsultarNfseServicoPrestadoOperationCompleted;

      private System.Threading.SendOrPostCallback ConsultarNfseServicoTomadoOperationCompleted;

      private System.Threading.SendOrPostCallback GerarNfseOperationCompleted;

      private System.Threading.SendOrPostCallback RecepcionarLoteRpsOperationCompleted;

      private System.Threading.SendOrPostCallback RecepcionarLoteRpsSincronoOperationCompleted;

      private System.Threading.SendOrPostCallback SubstituirNfseOperationCompleted;

      public NfseWSService ()
      {
      }

      public event CancelarNfseCompletedEventHandler CancelarNfseCompleted;

      public event ConsultarLoteRpsCompletedEventHandler ConsultarLoteRpsCompleted;

      public event ConsultarNfsePorFaixaCompletedEventHandler ConsultarNfsePorFaixaCompleted;

      public event ConsultarNfsePorRpsCompletedEventHandler ConsultarNfsePorRpsCompleted;

      public event ConsultarNfseServicoPrestadoCompletedEventHandler ConsultarNfseServicoPrestadoCompleted;

      public event ConsultarNfseServicoTomadoCompletedEventHandler ConsultarNfseServicoTomadoCompleted;

      public event GerarNfseCompletedEventHandler GerarNfseCompleted;

      public event RecepcionarLoteRpsCompletedEventHandler RecepcionarLoteRpsCompleted;

      public event RecepcionarLoteRpsSincronoCompletedEventHandler RecepcionarLoteRpsSincronoCompleted;

      public event SubstituirNfseCompletedEventHandler SubstituirNfseCompleted;

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string CancelarNfse ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string CancelarNfseEnvio)
      {
         object[] results = this.Invoke ("CancelarNfse", new object[] { CancelarNfseEnvio });
         return ((string)(results[0]));
      }

      public void CancelarNfseAsync (string CancelarNfseEnvio)
      {
         this.CancelarNfseAsync (CancelarNfseEnvio, null);
      }

      public void CancelarNfseAsync (string CancelarNfseEnvio, object userState)
      {
         if ((this.CancelarNfseOperationCompleted == null))
            this.CancelarNfseOperationCompleted = new System.Threading.SendOrPostCallback (this.OnCancelarNfseOperationCompleted);
         this.InvokeAsync ("CancelarNfse", new object[] { CancelarNfseEnvio }, this.CancelarNfseOperationCompleted, userState);
      }

      private void OnCancelarNfseOperationCompleted (object arg)
      {
         if ((this.CancelarNfseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CancelarNfseCompleted (this, new CancelarNfseCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string ConsultarLoteRps ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarLoteRpsEnvio)
      {
         object[] results = this.Invoke ("ConsultarLoteRps", new object[] { ConsultarLoteRpsEnvio });
         return ((string)(results[0]));
      }

      public void ConsultarLoteRpsAsync (string ConsultarLoteRpsEnvio)
      {
         this.ConsultarLoteRpsAsync (ConsultarLoteRpsEnvio, null);
      }

      public void ConsultarLoteRpsAsync (string ConsultarLoteRpsEnvio, object userState)
      {
         if ((this.ConsultarLoteRpsOperationCompleted == null))
            this.ConsultarLoteRpsOperationCompleted = new System.Threading.SendOrPostCallback (this.OnConsultarLoteRpsOperationCompleted);
         this.InvokeAsync ("ConsultarLoteRps", new object[] { ConsultarLoteRpsEnvio }, this.ConsultarLoteRpsOperationCompleted, userState);
      }

      private void OnConsultarLoteRpsOperationCompleted (object arg)
      {
         if ((this.ConsultarLoteRpsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ConsultarLoteRpsCompleted (this, new ConsultarLoteRpsCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string ConsultarNfsePorFaixa ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfsePorFaixaEnvio)
      {
         object[] results = this.Invoke ("ConsultarNfsePorFaixa", new object[] { ConsultarNfsePorFaixaEnvio });
         return ((string)(results[0]));
      }

      public void ConsultarNfsePorFaixaAsync (string ConsultarNfsePorFaixaEnvio)
      {
         this.ConsultarNfsePorFaixaAsync (ConsultarNfsePorFaixaEnvio, null);
      }

      public void ConsultarNfsePorFaixaAsync (string ConsultarNfsePorFaixaEnvio, object userState)
      {
         if ((this.ConsultarNfsePorFaixaOperationCompleted == null))
            this.ConsultarNfsePorFaixaOperationCompleted = new System.Threading.SendOrPostCallback (this.OnConsultarNfsePorFaixaOperationCompleted);
         this.InvokeAsync ("ConsultarNfsePorFaixa", new object[] { ConsultarNfsePorFaixaEnvio }, this.ConsultarNfsePorFaixaOperationCompleted, userState);
      }

      private void OnConsultarNfsePorFaixaOperationCompleted (object arg)
      {
         if ((this.ConsultarNfsePorFaixaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ConsultarNfsePorFaixaCompleted (this, new ConsultarNfsePorFaixaCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string ConsultarNfsePorRps ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfsePorRpsEnvio)
      {
         object[] results = this.Invoke ("ConsultarNfsePorRps", new object[] { ConsultarNfsePorRpsEnvio });
         return ((string)(results[0]));
      }

      public void ConsultarNfsePorRpsAsync (string ConsultarNfsePorRpsEnvio)
      {
         this.ConsultarNfsePorRpsAsync (ConsultarNfsePorRpsEnvio, null);
      }

      public void ConsultarNfsePorRpsAsync (string ConsultarNfsePorRpsEnvio, object userState)
      {
         if ((this.ConsultarNfsePorRpsOperationCompleted == null))
            this.ConsultarNfsePorRpsOperationCompleted = new System.Threading.SendOrPostCallback (this.OnConsultarNfsePorRpsOperationCompleted);
         this.InvokeAsync ("ConsultarNfsePorRps", new object[] { ConsultarNfsePorRpsEnvio }, this.ConsultarNfsePorRpsOperationCompleted, userState);
      }

      private void OnConsultarNfsePorRpsOperationCompleted (object arg)
      {
         if ((this.ConsultarNfsePorRpsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ConsultarNfsePorRpsCompleted (this, new ConsultarNfsePorRpsCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string ConsultarNfseServicoPrestado ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfseServicoPrestadoEnvio)
      {
         object[] results = this.Invoke ("ConsultarNfseServicoPrestado", new object[] { ConsultarNfseServicoPrestadoEnvio });
         return ((string)(results[0]));
      }

      public void ConsultarNfseServicoPrestadoAsync (string ConsultarNfseServicoPrestadoEnvio)
      {
         this.ConsultarNfseServicoPrestadoAsync (ConsultarNfseServicoPrestadoEnvio, null);
      }

      public void ConsultarNfseServicoPrestadoAsync (string ConsultarNfseServicoPrestadoEnvio, object userState)
      {
         if ((this.ConsultarNfseServicoPrestadoOperationCompleted == null))
            this.ConsultarNfseServicoPrestadoOperationCompleted = new System.Threading.SendOrPostCallback (this.OnConsultarNfseServicoPrestadoOperationCompleted);
         this.InvokeAsync ("ConsultarNfseServicoPrestado", new object[] { ConsultarNfseServicoPrestadoEnvio }, this.ConsultarNfseServicoPrestadoOperationCompleted, userState);
      }

      private void OnConsultarNfseServicoPrestadoOperationCompleted (object arg)
      {
         if ((this.ConsultarNfseServicoPrestadoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ConsultarNfseServicoPrestadoCompleted (this, new ConsultarNfseServicoPrestadoCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string ConsultarNfseServicoTomado ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfseServicoTomadoEnvio)
      {
         object[] results = this.Invoke ("ConsultarNfseServicoTomado", new object[] { ConsultarNfseServicoTomadoEnvio });
         return ((string)(results[0]));
      }

      public void ConsultarNfseServicoTomadoAsync (string ConsultarNfseServicoTomadoEnvio)
      {
         this.ConsultarNfseServicoTomadoAsync (ConsultarNfseServicoTomadoEnvio, null);
      }

      public void ConsultarNfseServicoTomadoAsync (string ConsultarNfseServicoTomadoEnvio, object userState)
      {
         if ((this.ConsultarNfseServicoTomadoOperationCompleted == null))
            this.ConsultarNfseServicoTomadoOperationCompleted = new System.Threading.SendOrPostCallback (this.OnConsultarNfseServicoTomadoOperationCompleted);
         this.InvokeAsync ("ConsultarNfseServicoTomado", new object[] { ConsultarNfseServicoTomadoEnvio }, this.ConsultarNfseServicoTomadoOperationCompleted, userState);
      }

      private void OnConsultarNfseServicoTomadoOperationCompleted (object arg)
      {
         if ((this.ConsultarNfseServicoTomadoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ConsultarNfseServicoTomadoCompleted (this, new ConsultarNfseServicoTomadoCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string GerarNfse ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string GerarNfseEnvio)
      {
         object[] results = this.Invoke ("GerarNfse", new object[] { GerarNfseEnvio });
         return ((string)(results[0]));
      }

      public void GerarNfseAsync (string GerarNfseEnvio)
      {
         this.GerarNfseAsync (GerarNfseEnvio, null);
      }

      public void GerarNfseAsync (string GerarNfseEnvio, object userState)
      {
         if ((this.GerarNfseOperationCompleted == null))
            this.GerarNfseOperationCompleted = new System.Threading.SendOrPostCallback (this.OnGerarNfseOperationCompleted);
         this.InvokeAsync ("GerarNfse", new object[] { GerarNfseEnvio }, this.GerarNfseOperationCompleted, userState);
      }

      private void OnGerarNfseOperationCompleted (object arg)
      {
         if ((this.GerarNfseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GerarNfseCompleted (this, new GerarNfseCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string RecepcionarLoteRps ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string EnviarLoteRpsEnvio)
      {
         object[] results = this.Invoke ("RecepcionarLoteRps", new object[] { EnviarLoteRpsEnvio });
         return ((string)(results[0]));
      }

      public void RecepcionarLoteRpsAsync (string EnviarLoteRpsEnvio)
      {
         this.RecepcionarLoteRpsAsync (EnviarLoteRpsEnvio, null);
      }

      public void RecepcionarLoteRpsAsync (string EnviarLoteRpsEnvio, object userState)
      {
         if ((this.RecepcionarLoteRpsOperationCompleted == null))
            this.RecepcionarLoteRpsOperationCompleted = new System.Threading.SendOrPostCallback (this.OnRecepcionarLoteRpsOperationCompleted);
         this.InvokeAsync ("RecepcionarLoteRps", new object[] { EnviarLoteRpsEnvio }, this.RecepcionarLoteRpsOperationCompleted, userState);
      }

      private void OnRecepcionarLoteRpsOperationCompleted (object arg)
      {
         if ((this.RecepcionarLoteRpsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RecepcionarLoteRpsCompleted (this, new RecepcionarLoteRpsCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string RecepcionarLoteRpsSincrono ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string EnviarLoteRpsSincronoEnvio)
      {
         object[] results = this.Invoke ("RecepcionarLoteRpsSincrono", new object[] { EnviarLoteRpsSincronoEnvio });
         return ((string)(results[0]));
      }

      public void RecepcionarLoteRpsSincronoAsync (string EnviarLoteRpsSincronoEnvio)
      {
         this.RecepcionarLoteRpsSincronoAsync (EnviarLoteRpsSincronoEnvio, null);
      }

      public void RecepcionarLoteRpsSincronoAsync (string EnviarLoteRpsSincronoEnvio, object userState)
      {
         if ((this.RecepcionarLoteRpsSincronoOperationCompleted == null))
            this.RecepcionarLoteRpsSincronoOperationCompleted = new System.Threading.SendOrPostCallback (this.OnRecepcionarLoteRpsSincronoOperationCompleted);
         this.InvokeAsync ("RecepcionarLoteRpsSincrono", new object[] { EnviarLoteRpsSincronoEnvio }, this.RecepcionarLoteRpsSincronoOperationCompleted, userState);
      }

      private void OnRecepcionarLoteRpsSincronoOperationCompleted (object arg)
      {
         if ((this.RecepcionarLoteRpsSincronoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RecepcionarLoteRpsSincronoCompleted (this, new RecepcionarLoteRpsSincronoCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      [System.Web.Services.Protocols.SoapDocumentMethod ("", RequestNamespace = "http://nfse.abrasf.org.br", ResponseNamespace = "http://nfse.abrasf.org.br", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElement ("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string SubstituirNfse ([System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string SubstituirNfseEnvio)
      {
         object[] results = this.Invoke ("SubstituirNfse", new object[] { SubstituirNfseEnvio });
         return ((string)(results[0]));
      }

      public void SubstituirNfseAsync (string SubstituirNfseEnvio)
      {
         this.SubstituirNfseAsync (SubstituirNfseEnvio, null);
      }

      public void SubstituirNfseAsync (string SubstituirNfseEnvio, object userState)
      {
         if ((this.SubstituirNfseOperationCompleted == null))
            this.SubstituirNfseOperationCompleted = new System.Threading.SendOrPostCallback (this.OnSubstituirNfseOperationCompleted);
         this.InvokeAsync ("SubstituirNfse", new object[] { SubstituirNfseEnvio }, this.SubstituirNfseOperationCompleted, userState);
      }

      private void OnSubstituirNfseOperationCompleted (object arg)
      {
         if ((this.SubstituirNfseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SubstituirNfseCompleted (this, new SubstituirNfseCompletedEventArgs (invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      public new void CancelAsync (object userState)
      {
         base.CancelAsync (userState);
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void CancelarNfseCompletedEventHandler (object sender, CancelarNfseCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class CancelarNfseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal CancelarNfseCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarLoteRpsCompletedEventHandler (object sender, ConsultarLoteRpsCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class ConsultarLoteRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal ConsultarLoteRpsCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfsePorFaixaCompletedEventHandler (object sender, ConsultarNfsePorFaixaCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class ConsultarNfsePorFaixaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal ConsultarNfsePorFaixaCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfsePorRpsCompletedEventHandler (object sender, ConsultarNfsePorRpsCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class ConsultarNfsePorRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal ConsultarNfsePorRpsCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfseServicoPrestadoCompletedEventHandler (object sender, ConsultarNfseServicoPrestadoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class ConsultarNfseServicoPrestadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal ConsultarNfseServicoPrestadoCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfseServicoTomadoCompletedEventHandler (object sender, ConsultarNfseServicoTomadoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class ConsultarNfseServicoTomadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal ConsultarNfseServicoTomadoCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void GerarNfseCompletedEventHandler (object sender, GerarNfseCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class GerarNfseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal GerarNfseCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void RecepcionarLoteRpsCompletedEventHandler (object sender, RecepcionarLoteRpsCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class RecepcionarLoteRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal RecepcionarLoteRpsCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void RecepcionarLoteRpsSincronoCompletedEventHandler (object sender, RecepcionarLoteRpsSincronoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class RecepcionarLoteRpsSincronoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal RecepcionarLoteRpsSincronoCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void SubstituirNfseCompletedEventHandler (object sender, SubstituirNfseCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   [System.Diagnostics.DebuggerStepThrough]
   [System.ComponentModel.DesignerCategory ("code")]
   public partial class SubstituirNfseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
   {
      private object[] results;

      internal SubstituirNfseCompletedEventArgs (object[] results, System.Exception exception, bool cancelled, object userState) : base (exception, cancelled, userState)
      {
         this.results = results;
      }

      public string Result {
         get {
            this.RaiseExceptionIfNecessary ();
            return ((string)(this.results[0]));
         }
      }
   }
}
