using System;

namespace daldedor
{
    /// <summary>
    /// A form error from the server: the message to show and the name of the input to focus.
    /// </summary>
    public class FormException : Exception
    {
        public string Focus { get; private set; }

        public FormException(string message, string focus) : base(message)
        {
            Focus = focus;
        }
    }
}
