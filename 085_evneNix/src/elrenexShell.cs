using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace evneNix
{
    public class elrenexShell
    {

        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Método para executar um processo do sistema.
        /// </summary>
        /// <param name="executable">string - Caminho completo do programa.</param>
        /// <param name="args">List - Parâmetros.</param>
        /// <returns>Retorna a execução.</returns>
        public string Execute(string executable, List<string> args)
        {

            // Reset on every call so a message never carries over from an earlier call.
            ErrorMessage = string.Empty;
            string arguments = string.Empty;
            string outputProcess;

            // Arguments are joined with single spaces and no quoting, so an argument that contains
            // a space reaches the program as several arguments; an empty list gives an empty
            // argument string.
            foreach (var arg in args)
            {
                if (arguments == string.Empty)
                {
                    arguments = arg;
                }
                else
                {
                    arguments = arguments + " " + arg;
                }
            }

            outputProcess = "";

            try
            {
                Process process = new Process
                {
                    StartInfo = new ProcessStartInfo
                    {
                        FileName = executable,
                        Arguments = arguments,
                        UseShellExecute = false,    // Obrigatório definir como False para usar redirecionamento de saída.
                        RedirectStandardOutput = true,   // Faz o processo retornar em outputProcess
                        CreateNoWindow = true
                    }
                };

                process.Start();

                // Each line overwrites the previous one, so only the last line printed is
                // returned; a program that prints nothing returns the empty string.
                while (!process.StandardOutput.EndOfStream)
                {
                    outputProcess = process.StandardOutput.ReadLine();
                }

            }
            catch (Exception ex)
            {
                // On failure the return value is whatever last line was read before the exception,
                // which may be empty.
                ErrorMessage = ex.Message;
            }

            return outputProcess;

        }

    }
}
