using System.Xml.Serialization;
using System.Windows.Controls;
using System.Windows;

namespace Fenvato.NorteDex
{
}
