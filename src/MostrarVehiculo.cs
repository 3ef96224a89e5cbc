/*
 * Reads a brand and model for each of two vehicles from the console and stores each pair in its
 * own Vehiculo. Both vehicles are filled before either is shown.
 */
using System;

namespace practicapoo01
{
    class MostrarVehiculo
    {
        static void Main(string[] args)
        {
            Vehiculo vehiculo1 = new Vehiculo();
            Vehiculo vehiculo2 = new Vehiculo();

            Console.Write("Vehiculo 1: \n\nIngrese la marca de su vehiculo: ");
            string marca = Console.ReadLine();
            Console.Write("Ingrese el modelo de su vehiculo: ");
            string modelo = Console.ReadLine();
            vehiculo1.SetVehiculo(marca, modelo);
            
            Console.Write("Vehiculo 2: \n\nIngrese la marca de su vehiculo: ");
            // Reassigning these locals does not change vehicle1, because SetVehiculo already
            // stored the earlier strings in its fields.
            marca = Console.ReadLine();
            Console.Write("Ingrese el modelo de su vehiculo: ");
            modelo = Console.ReadLine();
            vehiculo2.SetVehiculo(marca, modelo);

            // Each call clears the screen and waits for a key, so the second vehicle replaces the
            // first on screen only after a key press.
            vehiculo1.VerVehiculo();
            vehiculo2.VerVehiculo();
        }
    }
}
