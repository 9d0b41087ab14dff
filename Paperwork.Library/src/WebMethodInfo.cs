/*
 * Describes a web method as a name plus arrays of input and output Parameter entries, and renders
 * a signature from the input types in DisplayName.
 */
using System;

namespace Paperwork.Library
{
    public class WebMethodInfo
    {
        private string name = null;
        private Parameter[] inputParameters = null;
        private Parameter[] outputParameters = null;

        public WebMethodInfo() { }

        public WebMethodInfo(string aName, Parameter[] aInputParameters, Parameter[] aOutputParameters)
        {
            name = aName;
            inputParameters = aInputParameters;
            outputParameters = aOutputParameters;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Joins the input types with commas and trims the trailing one: name "Add" with types
        /// "int" and "string" gives "Add(int,string)", and an empty array gives "Add()". A null
        /// input array, as left by the parameterless constructor, throws in the loop.
        /// </summary>
        public string DisplayName
        {
            get
            {
                string dsp = "(";
                foreach (Parameter param in inputParameters)
                    dsp += param.Type + ",";
                if (dsp.EndsWith(","))
                    dsp = dsp.Substring(0, dsp.Length - 1);
                dsp += ")";
                return name + dsp;
            }
        }

        public Parameter[] InputParameters
        {
            get { return inputParameters; }
            set { inputParameters = value; }
        }

        public Parameter[] OutputParameters
        {
            get { return outputParameters; }
            set { outputParameters = value; }
        }
    }
}
