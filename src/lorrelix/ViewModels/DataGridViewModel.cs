using System;
using System.Collections.Generic;

namespace lorrelix.ViewModels
{
    /// <summary>
    /// Division operand layout table. Each row is a four-item tuple: dividend, divisor operand,
    /// quotient register, remainder register.
    /// </summary>
    class DataGridViewModel
    {
        public DataGridViewModel()
        {
            // Rows are Tuples, so grid columns bind to the properties Item1 to Item4. Example:
            // for a 16-bit divisor, DX:AX is divided, AX receives the quotient and DX the
            // remainder.
            Listdata = new List<object>
            {
                //8位下的除法
                Tuple.Create("AX","reg/mem8","AL", "AH"),
                Tuple.Create("DX:AX","reg/mem16","AX", "DX"),
                Tuple.Create("EDX:EAX","reg/mem32","EAX", "EDX"),
            };
        }
        public List<object> Listdata { get; set; }
    }
}
