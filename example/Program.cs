using System;
using SIAG.Framework.Util;

/// <summary>
/// Ejemplo: texto, número de mes y clave del horario de alimentación
/// </summary>
class Program
{
    static void Main(string[] args)
    {
        Cryptography cripto = new Cryptography(Constants.gsKey, Constants.gsIv);
        String encriptado = cripto.Encrypt(args[0]);
        Console.WriteLine(encriptado);
        Console.WriteLine(cripto.Decrypt(encriptado));
        Console.WriteLine(Constants.RegresaMes(Int32.Parse(args[1])));
        Console.WriteLine(Constants.PcaDeterminarNumeroHorarioAlimentacion(Int32.Parse(args[2])));
        Console.WriteLine(Constants.ApplicationVersion);
    }
}
