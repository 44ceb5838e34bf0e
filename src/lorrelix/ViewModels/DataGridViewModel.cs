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
            // Rows are value tuples, so grid columns have to bind to Item1 through Item4. Example:
            // for a 16-bit divisor, DX:AX is divided, AX receives the quotient and DX the
            // remainder.
            Listdata = new List<object>
            {
                //8位下的除法
                ("AX","reg/mem8","AL", "AH"),
                ("DX:AX","reg/mem16","AX", "DX"),
                ("EDX:EAX","reg/mem32","EAX", "EDX"),
            };
        }
        public List<object> Listdata { get; set; }
    }
}
