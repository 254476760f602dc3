using Xunit;

// Die Oberflächentests laufen nacheinander: ein Programm zur Zeit
[assembly: CollectionBehavior(DisableTestParallelization = true)]
