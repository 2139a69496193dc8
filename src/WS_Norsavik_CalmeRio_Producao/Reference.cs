namespace WebServices.WS_Norsavik_CalmeRio_Producao
{
   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfseServicoPrestadoCompletedEventHandler (object sender, ConsultarNfseServicoPrestadoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void ConsultarNfseServicoTomadoCompletedEventHandler (object sender, ConsultarNfseServicoTomadoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void GerarNfseCompletedEventHandler (object sender, GerarNfseCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void RecepcionarLoteRpsCompletedEventHandler (object sender, RecepcionarLoteRpsCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void RecepcionarLoteRpsSincronoCompletedEventHandler (object sender, RecepcionarLoteRpsSincronoCompletedEventArgs e);

   [System.CodeDom.Compiler.GeneratedCode ("System.Web.Services", "4.8.3752.0")]
   public delegate void SubstituirNfseCompletedEventHandler (object sender, SubstituirNfseCompletedEventArgs e);
}
