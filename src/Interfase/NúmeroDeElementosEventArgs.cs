/*
 * Event data that carries one element count, set in the constructor and readable through a
 * read-only field.
 */
using System;

namespace VelleZa.ManejadorDeMapa.Interfase
{
    public class NúmeroDeElementosEventArgs : EventArgs
    {
        public readonly int NúmeroDeElementos;

        public NúmeroDeElementosEventArgs(int elNúmeroDeElementos)
        {
            NúmeroDeElementos = elNúmeroDeElementos;
        }
    }

}
