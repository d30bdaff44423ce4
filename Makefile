src/bin/Program.dll: src/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Configuration -out:$@ $^
