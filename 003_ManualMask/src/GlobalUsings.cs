// The tax breakdown items are 001's: one class serves the parts.
global using UsaTaxItem = Fenvato.NorteDex.UsaTaxItem;
