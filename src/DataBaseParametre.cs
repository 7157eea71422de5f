/*
 * Holds one named database parameter, with its name, type and value as strings plus a TypeSize.
 * The three-argument constructor sets TypeSize to 0, while the four-argument one takes it
 * explicitly.
 */
using System;

namespace JalroVik
{
    public class DataBaseParametre
    {
        public string ParametreName { get; set; }
        public string ParametreType { get; set; }
        public string ParametreValue { get; set; }
        public int TypeSize { get; set; }
        public DataBaseParametre()
        {
        }
        public DataBaseParametre(string name, string Type, string Value)
        {
            ParametreName = name;
            ParametreType = Type;
            ParametreValue = Value;
            TypeSize = 0;
        }
        public DataBaseParametre(string name, string Type, string Value, int typeSize)
        {
            ParametreName = name;
            ParametreType = Type;
            ParametreValue = Value;
            TypeSize = typeSize;
        }
    }
}
