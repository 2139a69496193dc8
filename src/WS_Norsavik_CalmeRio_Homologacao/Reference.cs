namespace WebServices.WS_Norsavik_CalmeRio_Homologacao
{
   /// <summary>
   /// The test environment's proxy: the same SOAP contract as production, whose operations it inherits,
   /// with the Completed events of this namespace's delegates, raised from production's.
   /// </summary>
   public partial class NfseWSService : WS_Norsavik_CalmeRio_Producao.NfseWSService
   {
      public NfseWSService ()
      {
         base.CancelarNfseCompleted += (sender, e) => this.CancelarNfseCompleted?.Invoke (sender, e);
         base.ConsultarLoteRpsCompleted += (sender, e) => this.ConsultarLoteRpsCompleted?.Invoke (sender, e);
         base.ConsultarNfsePorFaixaCompleted += (sender, e) => this.ConsultarNfsePorFaixaCompleted?.Invoke (sender, e);
         base.ConsultarNfsePorRpsCompleted += (sender, e) => this.ConsultarNfsePorRpsCompleted?.Invoke (sender, e);
         base.ConsultarNfseServicoPrestadoCompleted += (sender, e) => this.ConsultarNfseServicoPrestadoCompleted?.Invoke (sender, e);
         base.ConsultarNfseServicoTomadoCompleted += (sender, e) => this.ConsultarNfseServicoTomadoCompleted?.Invoke (sender, e);
         base.GerarNfseCompleted += (sender, e) => this.GerarNfseCompleted?.Invoke (sender, e);
         base.RecepcionarLoteRpsCompleted += (sender, e) => this.RecepcionarLoteRpsCompleted?.Invoke (sender, e);
         base.RecepcionarLoteRpsSincronoCompleted += (sender, e) => this.RecepcionarLoteRpsSincronoCompleted?.Invoke (sender, e);
         base.SubstituirNfseCompleted += (sender, e) => this.SubstituirNfseCompleted?.Invoke (sender, e);
      }

      public new event CancelarNfseCompletedEventHandler CancelarNfseCompleted;

      public new event ConsultarLoteRpsCompletedEventHandler ConsultarLoteRpsCompleted;

      public new event ConsultarNfsePorFaixaCompletedEventHandler ConsultarNfsePorFaixaCompleted;

      public new event ConsultarNfsePorRpsCompletedEventHandler ConsultarNfsePorRpsCompleted;

      public new event ConsultarNfseServicoPrestadoCompletedEventHandler ConsultarNfseServicoPrestadoCompleted;

      public new event ConsultarNfseServicoTomadoCompletedEventHandler ConsultarNfseServicoTomadoCompleted;

      public new event GerarNfseCompletedEventHandler GerarNfseCompleted;

      public new event RecepcionarLoteRpsCompletedEventHandler RecepcionarLoteRpsCompleted;

      public new event RecepcionarLoteRpsSincronoCompletedEventHandler RecepcionarLoteRpsSincronoCompleted;

      public new event SubstituirNfseCompletedEventHandler SubstituirNfseCompleted;
   }

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void CancelarNfseCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.CancelarNfseCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarLoteRpsCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.ConsultarLoteRpsCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfsePorFaixaCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.ConsultarNfsePorFaixaCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfsePorRpsCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.ConsultarNfsePorRpsCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfseServicoPrestadoCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.ConsultarNfseServicoPrestadoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfseServicoTomadoCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.ConsultarNfseServicoTomadoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void GerarNfseCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.GerarNfseCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void RecepcionarLoteRpsCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.RecepcionarLoteRpsCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void RecepcionarLoteRpsSincronoCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.RecepcionarLoteRpsSincronoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void SubstituirNfseCompletedEventHandler (object sender, WS_Norsavik_CalmeRio_Producao.SubstituirNfseCompletedEventArgs e);
}
