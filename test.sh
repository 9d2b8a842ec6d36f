dotnet Program.cs 1 -2 3.5 | grep -x 'Vector4 { x = 1, y = -2, z = 3.5, w = 0 }'
