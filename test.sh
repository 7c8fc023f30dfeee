[ "$(dotnet run example/Example.cs)" = "4.666667 x 3.5" ]
