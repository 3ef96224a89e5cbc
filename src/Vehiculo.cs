/*
 * Holds one vehicle's brand and model. VerVehiculo clears the console, prints both values, then
 * blocks until a key is pressed.
 */
using System;

namespace practicapoo01
{
    class Vehiculo
    {
        private string marca;
        private string modelo;

        public void SetVehiculo (string m, string n)
        {
            marca = m;
            modelo = n;
        }

        public void VerVehiculo()
        {
            Console.Clear();
            Console.WriteLine("El vehiculo es: {0} {1}", marca, modelo);
            Console.ReadKey();
        }
    }
}
