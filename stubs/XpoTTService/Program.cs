// Starts the stand-in for the carrier's service and runs until it is stopped.
using System;
using System.Threading;

namespace XpoTTService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (ServicoTT servico = ServicoTT.Iniciar(args.Length > 0 ? args[0] : null))
            {
                Console.WriteLine("Serviço TT: " + servico.Endereco);
                Console.WriteLine("Etiquetas:  " + servico.EnderecoEtiquetas);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
